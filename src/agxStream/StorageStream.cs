/*
 * Wraps a native storage stream that saves or restores simulation state. Three nested tag classes
 * (Store, Restore, RestoreLegacy) are used by the outer class only to pick which native
 * constructor builds the stream. Every wrapper holds a handle to its native object and a flag
 * saying whether it owns that object; the flag decides whether Dispose or the finalizer frees it.
 * Each native call is followed by a check for an exception the native side left pending, and that
 * exception is then thrown in managed code. After a read or write, getStatus reports the outcome
 * as a Status value.
 */
namespace agxStream
{
    using System;
    using System.Runtime.InteropServices;

    public class StorageStream : agx.CSBase, IDisposable
    {
        /// <summary>
        /// True when this wrapper owns the native stream and must release it. It is cleared before
        /// any release, so ownership is given up at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Native pointer held in a HandleRef so the wrapper stays reachable while a P/Invoke call
        /// that uses the pointer is running.
        /// </summary>
        private HandleRef swigCPtr;
        public enum FloatMode
        {
            AS_DOUBLE,
            AS_FLOAT
        }

        public enum Mode
        {
            RESTORE,
            STORE
        }

        /// <summary>
        /// Outcome codes returned by getStatus. Values follow declaration order from zero, so
        /// SUCCESS is 0 and MIXING_MODES is 9.
        /// </summary>
        public enum Status
        {
            SUCCESS,
            MISSING_BODY,
            MISSING_GEOMETRY,
            INVALID_MD5,
            INVALID_HEADER,
            ERROR_WRITING_TO_OUTSTREAM,
            ERROR_READING_FROM_INSTREAM,
            ERROR_WRITING_TO_DATASTREAM,
            ERROR_READING_FROM_DATASTREAM,
            MIXING_MODES
        }

        /// <summary>
        /// Tag passed to the StorageStream constructor to build a stream in store mode; its
        /// useBlocks setting lives on the native tag.
        /// </summary>
        public class Store : agx.CSBase, IDisposable
        {
            protected bool swigCMemOwn;
            private HandleRef swigCPtr;

            /// <summary>
            /// Wraps an existing native tag; cMemoryOwn says whether disposing this wrapper frees
            /// it.
            /// </summary>
            public Store(IntPtr cPtr, bool cMemoryOwn) : base(false)
            {
                this.swigCMemOwn = cMemoryOwn;
                this.swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// Returns the native handle for P/Invoke. A null wrapper yields a zero handle, so
            /// native code receives a null pointer and no managed exception is thrown here.
            /// </summary>
            public static HandleRef getCPtr(StorageStream.Store obj)
            {
                if (obj == null)
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
                return obj.swigCPtr;
            }

            /// <summary>
            /// Points this wrapper at another native object without changing ownership; the old
            /// object is neither freed nor unreferenced.
            /// </summary>
            protected void ReconfigureSwigPointer(IntPtr cPtr)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }
            /// <summary>
            /// The hash comes from the native address, matching Equals, so two wrappers around the
            /// same native object hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                return swigCPtr.Handle.GetHashCode();
            }

            /// <summary>
            /// Wrappers are equal when they hold the same native address, even if they are distinct
            /// managed objects; an argument of any other type falls back to the base comparison.
            /// </summary>
            public override bool Equals(object rhs)
            {
                var that = rhs as StorageStream.Store;
                if (that == null)
                    return base.Equals(rhs);
                else
                    return (swigCPtr.Handle == that.swigCPtr.Handle);
            }

            /// <summary>
            /// Uses "is null" so the null test does not recurse into this operator. Two nulls
            /// compare equal; null and non-null do not.
            /// </summary>
            public static bool operator==(StorageStream.Store o1, StorageStream.Store o2)
            {
                if (o1 is null)
                    return o2 is null;
                return o1.Equals(o2);
            }

            public static bool operator!=(StorageStream.Store o1, StorageStream.Store o2)
            {
                return !(o1 == o2);
            }

            /// <summary>
            /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose
            /// frees nothing and the returned handle still points at the live object. Throws if
            /// this wrapper did not own the object; null gives a zero handle.
            /// </summary>
            public static HandleRef swigRelease(StorageStream.Store obj)
            {
                if (obj != null)
                {
                    if (!obj.swigCMemOwn)
                        throw new ApplicationException("Cannot release ownership as memory is not owned");
                    HandleRef ptr = obj.swigCPtr;
                    obj.swigCMemOwn = false;
                    obj.Dispose();
                    return ptr;
                }
                else
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
            }

            /// <summary>
            /// Finalizer path for wrappers that were never disposed explicitly; runs the same
            /// release logic with disposing false.
            /// </summary>
            ~Store()
            {
                Dispose(false);
            }

            /// <summary>
            /// Suppresses finalization after the release so the native object is not handled a
            /// second time.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Releases the native object once. The owner flag is cleared before the release call,
            /// so a repeated Dispose or a later finalizer does nothing.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                // Locking on the wrapper serializes explicit disposal with any other code that
                // locks the same object.
                lock(this)
                {
                    // For reference-counted classes a reference is dropped instead of deleting the
                    // object. An access violation from that call is caught and ignored so that
                    // disposal still completes.
                    if(isReferencedClass())
                    {
                        // A zero handle or a non-owned object means there is nothing to release.
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            try
                            {
                                unreference();
                            }
                            catch(AccessViolationException)
                            {
                            }
                        }
                    }
                    else
                    {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            agxStreamSWIGPINVOKE.delete_StorageStream_Store(swigCPtr);
                        }
                    }
                }
            }

            /// <summary>
            /// Both accessors read or write the native field directly, so every access crosses into
            /// native code.
            /// </summary>
            public bool useBlocks
            {
                set
                {
                    agxStreamSWIGPINVOKE.StorageStream_Store_useBlocks_set(swigCPtr, value);
                    // Native errors are recorded as pending instead of being thrown across the
                    // boundary; this check rethrows them after the call returns.
                    if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
                }
                get
                {
                    bool ret = agxStreamSWIGPINVOKE.StorageStream_Store_useBlocks_get(swigCPtr);
                    if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            /// <summary>
            /// Creates a new native tag and takes ownership of it. If native construction left a
            /// pending exception, it is thrown here, after the wrapper already exists.
            /// </summary>
            public Store() : this(agxStreamSWIGPINVOKE.new_StorageStream_Store(), true)
            {
                if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Tag that selects restore mode in the StorageStream constructor; its lifetime and
        /// equality rules are the same as Store.
        /// </summary>
        public class Restore : agx.CSBase, IDisposable
        {
            protected bool swigCMemOwn;
            private HandleRef swigCPtr;

            public Restore(IntPtr cPtr, bool cMemoryOwn) : base(false)
            {
                this.swigCMemOwn = cMemoryOwn;
                this.swigCPtr = new HandleRef(this, cPtr);
            }

            public static HandleRef getCPtr(StorageStream.Restore obj)
            {
                if (obj == null)
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
                return obj.swigCPtr;
            }

            protected void ReconfigureSwigPointer(IntPtr cPtr)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }
            public override int GetHashCode()
            {
                return swigCPtr.Handle.GetHashCode();
            }

            public override bool Equals(object rhs)
            {
                var that = rhs as StorageStream.Restore;
                if (that == null)
                    return base.Equals(rhs);
                else
                    return (swigCPtr.Handle == that.swigCPtr.Handle);
            }

            public static bool operator==(StorageStream.Restore o1, StorageStream.Restore o2)
            {
                if (o1 is null)
                    return o2 is null;
                return o1.Equals(o2);
            }

            public static bool operator!=(StorageStream.Restore o1, StorageStream.Restore o2)
            {
                return !(o1 == o2);
            }

            /// <summary>
            /// Same ownership handoff as Store.swigRelease, including the exception when the memory
            /// is not owned.
            /// </summary>
            public static HandleRef swigRelease(StorageStream.Restore obj)
            {
                if (obj != null)
                {
                    if (!obj.swigCMemOwn)
                        throw new ApplicationException("Cannot release ownership as memory is not owned");
                    HandleRef ptr = obj.swigCPtr;
                    obj.swigCMemOwn = false;
                    obj.Dispose();
                    return ptr;
                }
                else
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
            }

            ~Restore()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Same one-time release as in Store; only the native delete call is specific to
            /// Restore.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                lock(this)
                {
                    if(isReferencedClass())
                    {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            try
                            {
                                unreference();
                            }
                            catch(AccessViolationException)
                            {
                            }
                        }
                    }
                    else
                    {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            agxStreamSWIGPINVOKE.delete_StorageStream_Restore(swigCPtr);
                        }
                    }
                }
            }

            public Restore() : this(agxStreamSWIGPINVOKE.new_StorageStream_Restore(), true)
            {
                if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        }

        /// <summary>
        /// Tag that selects legacy restore mode. Unlike the other tags it carries a time step,
        /// which is given at construction and can be read or set afterward.
        /// </summary>
        public class RestoreLegacy : agx.CSBase, IDisposable
        {
            protected bool swigCMemOwn;
            private HandleRef swigCPtr;

            public RestoreLegacy(IntPtr cPtr, bool cMemoryOwn) : base(false)
            {
                this.swigCMemOwn = cMemoryOwn;
                this.swigCPtr = new HandleRef(this, cPtr);
            }

            public static HandleRef getCPtr(StorageStream.RestoreLegacy obj)
            {
                if (obj == null)
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
                return obj.swigCPtr;
            }

            protected void ReconfigureSwigPointer(IntPtr cPtr)
            {
                swigCPtr = new HandleRef(this, cPtr);
            }
            public override int GetHashCode()
            {
                return swigCPtr.Handle.GetHashCode();
            }

            public override bool Equals(object rhs)
            {
                var that = rhs as StorageStream.RestoreLegacy;
                if (that == null)
                    return base.Equals(rhs);
                else
                    return (swigCPtr.Handle == that.swigCPtr.Handle);
            }

            public static bool operator==(StorageStream.RestoreLegacy o1, StorageStream.RestoreLegacy o2)
            {
                if (o1 is null)
                    return o2 is null;
                return o1.Equals(o2);
            }

            public static bool operator!=(StorageStream.RestoreLegacy o1, StorageStream.RestoreLegacy o2)
            {
                return !(o1 == o2);
            }

            public static HandleRef swigRelease(StorageStream.RestoreLegacy obj)
            {
                if (obj != null)
                {
                    if (!obj.swigCMemOwn)
                        throw new ApplicationException("Cannot release ownership as memory is not owned");
                    HandleRef ptr = obj.swigCPtr;
                    obj.swigCMemOwn = false;
                    obj.Dispose();
                    return ptr;
                }
                else
                {
                    return new HandleRef(null, IntPtr.Zero);
                }
            }

            ~RestoreLegacy()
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
                lock(this)
                {
                    if(isReferencedClass())
                    {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            try
                            {
                                unreference();
                            }
                            catch(AccessViolationException)
                            {
                            }
                        }
                    }
                    else
                    {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                        {
                            swigCMemOwn = false;
                            agxStreamSWIGPINVOKE.delete_StorageStream_RestoreLegacy(swigCPtr);
                        }
                    }
                }
            }

            /// <summary>
            /// The time step is passed into native construction, and this wrapper owns the new
            /// native tag.
            /// </summary>
            public RestoreLegacy(double timeStep) : this(agxStreamSWIGPINVOKE.new_StorageStream_RestoreLegacy(timeStep), true)
            {
                if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Each access goes to the native field; no managed copy of the value is kept.
            /// </summary>
            public double timeStep
            {
                set
                {
                    agxStreamSWIGPINVOKE.StorageStream_RestoreLegacy_timeStep_set(swigCPtr, value);
                    if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
                }
                get
                {
                    double ret = agxStreamSWIGPINVOKE.StorageStream_RestoreLegacy_timeStep_get(swigCPtr);
                    if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

        }

        /// <summary>
        /// Wraps an existing native stream; the caller chooses whether this wrapper owns it.
        /// </summary>
        public StorageStream(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(StorageStream obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            return obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Builds a stream in store mode, and this wrapper owns the new native stream. The tag is
        /// passed only by handle, so a null tag reaches native code as a null pointer.
        /// </summary>
        public StorageStream(StorageStream.Store tag) : this(agxStreamSWIGPINVOKE.new_StorageStream__SWIG_0(StorageStream.Store.getCPtr(tag)), true)
        {
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Restore-mode overload; C# overload resolution on the tag's type picks the matching
        /// native constructor.
        /// </summary>
        public StorageStream(StorageStream.Restore tag) : this(agxStreamSWIGPINVOKE.new_StorageStream__SWIG_1(StorageStream.Restore.getCPtr(tag)), true)
        {
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Legacy restore overload; the RestoreLegacy tag supplies its time step to the native
        /// side.
        /// </summary>
        public StorageStream(StorageStream.RestoreLegacy tag) : this(agxStreamSWIGPINVOKE.new_StorageStream__SWIG_2(StorageStream.RestoreLegacy.getCPtr(tag)), true)
        {
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs)
        {
            var that = rhs as StorageStream;
            if (that == null)
                return base.Equals(rhs);
            else
                return (swigCPtr.Handle == that.swigCPtr.Handle);
        }

        public static bool operator==(StorageStream o1, StorageStream o2)
        {
            if (o1 is null)
                return o2 is null;
            return o1.Equals(o2);
        }

        public static bool operator!=(StorageStream o1, StorageStream o2)
        {
            return !(o1 == o2);
        }

        /// <summary>
        /// Gives up ownership and returns the still-valid handle; throws ApplicationException when
        /// this wrapper does not own the stream.
        /// </summary>
        public static HandleRef swigRelease(StorageStream obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~StorageStream()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native stream at most once, either deleting it or dropping a reference
        /// depending on isReferencedClass, under the same rules as the tag classes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this)
            {
                if(isReferencedClass())
                {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        swigCMemOwn = false;
                        try
                        {
                            unreference();
                        }
                        catch(AccessViolationException)
                        {
                        }
                    }
                }
                else
                {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        swigCMemOwn = false;
                        agxStreamSWIGPINVOKE.delete_StorageStream(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Passes buffer by handle to the native read and returns the native result as is;
        /// getStatus is the accessor for the matching Status code.
        /// </summary>
        public bool read(agx.CharVector buffer)
        {
            bool ret = agxStreamSWIGPINVOKE.StorageStream_read(swigCPtr, agx.CharVector.getCPtr(buffer));
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes buffer by handle to the native write, so the managed vector is not copied here.
        /// </summary>
        public bool write(agx.CharVector buffer)
        {
            bool ret = agxStreamSWIGPINVOKE.StorageStream_write(swigCPtr, agx.CharVector.getCPtr(buffer));
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls the native clear for this stream and rethrows any pending native exception.
        /// </summary>
        public void clear()
        {
            agxStreamSWIGPINVOKE.StorageStream_clear(swigCPtr);
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Three version queries, each returning the native value unchanged. This one is a uint;
        /// the two below are ushort.
        /// </summary>
        public uint getVersion()
        {
            uint ret = agxStreamSWIGPINVOKE.StorageStream_getVersion(swigCPtr);
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ushort getSerializationVersion()
        {
            ushort ret = agxStreamSWIGPINVOKE.StorageStream_getSerializationVersion(swigCPtr);
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ushort getStorageStreamVersion()
        {
            ushort ret = agxStreamSWIGPINVOKE.StorageStream_getStorageStreamVersion(swigCPtr);
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The cast maps the native integer by position: 0 gives SUCCESS and 3 gives INVALID_MD5.
        /// An integer outside 0 to 9 becomes an unnamed Status value rather than an error.
        /// </summary>
        public StorageStream.Status getStatus()
        {
            StorageStream.Status ret = (StorageStream.Status)agxStreamSWIGPINVOKE.StorageStream_getStatus(swigCPtr);
            if (agxStreamSWIGPINVOKE.SWIGPendingException.Pending) throw agxStreamSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
