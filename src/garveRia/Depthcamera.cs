/*
 * Managed wrappers around native camera color output views for three element types, each
 * forwarding element count, emptiness, begin, end and indexed access to native entry points in
 * garveRiaSWIGPINVOKE. Each wrapper holds a native pointer and an ownership flag, and that flag
 * decides whether Dispose, the finalizer or swigRelease frees the native object. After every
 * native call the wrapper checks garveRiaSWIGPINVOKE.SWIGPendingException and rethrows any
 * recorded error before it returns a value. Elements come back as CameraOutputValue wrappers:
 * non-owning from begin and end, owning from getitem. Each view nests an iterator class that
 * follows the same ownership and disposal rules.
 */
namespace garveRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps one native view whose elements are CameraOutputValue3I8. Identity, equality and
    /// lifetime all follow the native pointer held in swigCPtr.
    /// </summary>
    public class CameraColorOutputView3I8 : agx.CSBase, IDisposable {
        /// <summary>
        /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a
        /// P/Invoke call that receives it returns, so the finalizer cannot free the native object
        /// during that call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must free the native object. It is cleared before any release, so
        /// a second Dispose or a later finalizer does nothing.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer. Pass cMemoryOwn true only when no other wrapper also
        /// owns that pointer; otherwise each owning wrapper deletes it on disposal.
        /// </summary>
        public CameraColorOutputView3I8(
            IntPtr cPtr,
            bool cMemoryOwn
        ) : base( false )
        {
            swigCMemOwn      = cMemoryOwn;
            swigCPtr         = new HandleRef( this, cPtr );
        }

        /// <summary>
        /// Lets native calls accept a null wrapper by passing a zero handle instead of
        /// dereferencing null.
        /// </summary>
        public static HandleRef getCPtr( CameraColorOutputView3I8 obj )
        {
            return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
        }

        /// <summary>
        /// Points this wrapper at a different native object without touching swigCMemOwn, so the
        /// existing ownership flag now applies to the new pointer.
        /// </summary>
        protected void ReconfigureSwigPointer( IntPtr cPtr )
        {
            swigCPtr = new HandleRef( this, cPtr );
        }

      /// <summary>
      /// Hashes the native address, so wrappers that are equal under Equals also hash equally. For
      /// example, two wrappers over one pointer land in the same dictionary bucket.
      /// </summary>
      public override int GetHashCode()
      {
          return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Two separately created wrappers are equal when they hold the same native address. Any
      /// object that is not this type is handed to base.Equals.
      /// </summary>
      public override bool Equals( object rhs )
      {
          CameraColorOutputView3I8 cAsT = rhs as CameraColorOutputView3I8;
          if( cAsT != null )
              return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
          else
              return base.Equals( rhs );
      }

      /// <summary>
      /// The casts to object compare references directly, which avoids recursing into this
      /// operator. null == null is true, and a non-null left operand defers to Equals.
      /// </summary>
      public static bool operator == ( CameraColorOutputView3I8 o1, CameraColorOutputView3I8 o2 )
      {
          if( (object)o1 == null )
              return ( (object)o2 == null );
          else
              return o1.Equals( o2 );
      }

      /// <summary>
      /// Defined as the exact negation of ==, so the two operators cannot disagree.
      /// </summary>
      public static bool operator != ( CameraColorOutputView3I8 o1, CameraColorOutputView3I8 o2 )
      {
          return !( o1 == o2 );
      }

        /// <summary>
        /// Hands the native pointer to a new owner. It throws ApplicationException if this wrapper
        /// does not own the pointer, clears the flag before Dispose so nothing is freed, and
        /// returns the still-valid pointer. A null wrapper yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease( CameraColorOutputView3I8 obj )
        {
            if ( obj != null )
            {
                if( !obj.swigCMemOwn )
                   throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// takes the same release path with disposing set to false.
        /// </summary>
        ~CameraColorOutputView3I8()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            // Releases the native object first and then suppresses finalization, so the finalizer
            // does not run Dispose a second time.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native side at most once. The lock stops an explicit Dispose and the finalizer
        /// from racing, and clearing swigCMemOwn before releasing makes later calls skip both
        /// branches. Referenced classes drop a reference through unreference and ignore an
        /// AccessViolationException raised there; other classes delete the native view directly. A
        /// zero handle or a non-owning wrapper releases nothing.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            lock(this) {
                if( isReferencedClass() ) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        }
                        catch (AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        garveRiaSWIGPINVOKE.delete_CameraColorOutputView3I8(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a fresh native view that this wrapper owns. A native failure recorded during
        /// construction is thrown here, after the wrapper already holds the returned pointer.
        /// </summary>
        public CameraColorOutputView3I8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I8__SWIG_0(), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes a raw buffer address and element count to the native constructor. The wrapper
        /// owns the resulting view object, and a recorded native failure surfaces as a managed
        /// exception.
        /// </summary>
        public CameraColorOutputView3I8(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I8__SWIG_1(buffer, size), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Element count as reported by the native view. The pending-error check runs before ret is
        /// returned, so a native error is never hidden behind a value.
        /// </summary>
        public uint size() {
        uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3I8_size(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Asks the native view directly rather than comparing size() with zero.
        /// </summary>
        public bool empty() {
        bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3I8_empty(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// First element as a non-owning wrapper, so disposing it frees nothing. A zero native
        /// pointer becomes null rather than a wrapper over address zero.
        /// </summary>
        public CameraOutputValue3I8 begin() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3I8_begin(swigCPtr);
        CameraOutputValue3I8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3I8(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Built the same way as begin(): a zero native pointer gives null, and any other pointer
        /// gives a non-owning wrapper.
        /// </summary>
        public CameraOutputValue3I8 end() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3I8_end(swigCPtr);
        CameraOutputValue3I8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3I8(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// The returned wrapper owns whatever the native lookup hands back, so its Dispose or
        /// finalizer frees it. Unlike begin(), a zero pointer is not mapped to null, and the
        /// managed side checks no bounds before the native call.
        /// </summary>
        public CameraOutputValue3I8 getitem(uint i) {
        CameraOutputValue3I8 ret = new CameraOutputValue3I8(garveRiaSWIGPINVOKE.CameraColorOutputView3I8_getitem(swigCPtr, i), true);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Forwards to getitem after casting to uint. In the default unchecked context a negative
        /// index wraps around, so -1 reaches the native lookup as 4294967295.
        /// </summary>
        public CameraOutputValue3I8 this[int index] {
        get {
            return getitem((uint)index);
        }
        }

        /// <summary>
        /// Iterator for this view. It wraps its own native object under the outer class's
        /// ownership, equality and release rules, but frees through the iterator-specific native
        /// delete.
        /// </summary>
        public class iterator : agx.CSBase, IDisposable {
            /// <summary>
            /// Native iterator address. HandleRef keeps this wrapper alive while a native call uses
            /// it.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// Ownership flag for the native iterator. It is cleared before release so disposal
            /// happens at most once.
            /// </summary>
            protected bool swigCMemOwn;

            /// <summary>
            /// Adopts an existing native iterator pointer. cMemoryOwn decides whether this wrapper
            /// will free it.
            /// </summary>
            public iterator(
                IntPtr cPtr,
                bool cMemoryOwn
            ) : base( false )
            {
                swigCMemOwn      = cMemoryOwn;
                swigCPtr         = new HandleRef( this, cPtr );
            }

            /// <summary>
            /// Maps a null iterator to a zero handle for native calls.
            /// </summary>
            public static HandleRef getCPtr( CameraColorOutputView3I8.iterator obj )
            {
                return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
            }
            
            /// <summary>
            /// Swaps the wrapped pointer while leaving the ownership flag unchanged.
            /// </summary>
            protected void ReconfigureSwigPointer( IntPtr cPtr )
            {
                swigCPtr = new HandleRef( this, cPtr );
            }

          /// <summary>
          /// Hash of the native address, matching the address-based Equals below.
          /// </summary>
          public override int GetHashCode()
          {
              return swigCPtr.Handle.GetHashCode();
          }

          /// <summary>
          /// Iterators are equal when they wrap the same native address; other types fall back to
          /// base.Equals.
          /// </summary>
          public override bool Equals( object rhs )
          {
              CameraColorOutputView3I8.iterator cAsT = rhs as CameraColorOutputView3I8.iterator;
              if( cAsT != null )
                  return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
              else
                  return base.Equals( rhs );
          }

          /// <summary>
          /// Reference checks through object avoid recursion; two null iterators compare equal.
          /// </summary>
          public static bool operator == ( CameraColorOutputView3I8.iterator o1, CameraColorOutputView3I8.iterator o2 )
          {
              if( (object)o1 == null )
                  return ( (object)o2 == null );
              else
                  return o1.Equals( o2 );
          }

          public static bool operator != ( CameraColorOutputView3I8.iterator o1, CameraColorOutputView3I8.iterator o2 )
          {
              return !( o1 == o2 );
          }

            /// <summary>
            /// Transfers ownership of the native iterator to the caller. It throws if this wrapper
            /// is not the owner and clears the flag first, so the following Dispose frees nothing.
            /// </summary>
            public static HandleRef swigRelease( CameraColorOutputView3I8.iterator obj )
            {
                if ( obj != null )
                {
                    if( !obj.swigCMemOwn )
                       throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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
            /// Finalizer path, reached only when Dispose was not called.
            /// </summary>
            ~iterator()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Same single-release logic as the outer view. The only difference is that
            /// non-referenced iterators are freed with delete_CameraColorOutputView3I8_iterator.
            /// </summary>
            protected virtual void Dispose( bool disposing )
            {
                lock(this) {
                    if( isReferencedClass() ) {
                        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            try {
                                unreference();
                            }
                            catch (AccessViolationException) {
                            }
                        }
                    } else {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3I8_iterator(swigCPtr);
                        }
                    }
                }
            }

            /// <summary>
            /// Creates a new native iterator owned by this wrapper, then rethrows any native
            /// construction error.
            /// </summary>
            public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I8_iterator(), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        }

    }

    /// <summary>
    /// Same wrapper pattern as CameraColorOutputView3I8, with CameraOutputValue3U16 elements and
    /// the 3U16 native entry points.
    /// </summary>
    public class CameraColorOutputView3U16 : agx.CSBase, IDisposable {
        /// <summary>
        /// Native view address, held in a HandleRef so the wrapper outlives each P/Invoke call that
        /// uses it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose or the finalizer must free the native view. It is reset before any
        /// release.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts a native pointer. Two owning wrappers over one pointer would each free it.
        /// </summary>
        public CameraColorOutputView3U16(
            IntPtr cPtr,
            bool cMemoryOwn
        ) : base( false )
        {
            swigCMemOwn      = cMemoryOwn;
            swigCPtr         = new HandleRef( this, cPtr );
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper so native code receives a null pointer.
        /// </summary>
        public static HandleRef getCPtr( CameraColorOutputView3U16 obj )
        {
            return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
        }

        /// <summary>
        /// Rebinds to another native object and keeps the current ownership flag.
        /// </summary>
        protected void ReconfigureSwigPointer( IntPtr cPtr )
        {
            swigCPtr = new HandleRef( this, cPtr );
        }

      /// <summary>
      /// Address-based hash, consistent with Equals.
      /// </summary>
      public override int GetHashCode()
      {
          return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Equality by native address: two wrappers built from the same pointer compare equal.
      /// </summary>
      public override bool Equals( object rhs )
      {
          CameraColorOutputView3U16 cAsT = rhs as CameraColorOutputView3U16;
          if( cAsT != null )
              return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
          else
              return base.Equals( rhs );
      }

      /// <summary>
      /// Object casts keep this operator from calling itself; null only equals null.
      /// </summary>
      public static bool operator == ( CameraColorOutputView3U16 o1, CameraColorOutputView3U16 o2 )
      {
          if( (object)o1 == null )
              return ( (object)o2 == null );
          else
              return o1.Equals( o2 );
      }

      public static bool operator != ( CameraColorOutputView3U16 o1, CameraColorOutputView3U16 o2 )
      {
          return !( o1 == o2 );
      }

        /// <summary>
        /// Gives up ownership: throws when not owned, otherwise clears the flag, disposes without
        /// freeing, and returns the pointer for the new owner.
        /// </summary>
        public static HandleRef swigRelease( CameraColorOutputView3U16 obj )
        {
            if ( obj != null )
            {
                if( !obj.swigCMemOwn )
                   throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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
        /// Finalizer fallback for wrappers that were never disposed.
        /// </summary>
        ~CameraColorOutputView3U16()
        {
            Dispose(false);
        }

        /// <summary>
        /// Release, then suppress finalization to avoid a second pass.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locked, flag-first release. Referenced classes call unreference and swallow an
        /// AccessViolationException, others call delete_CameraColorOutputView3U16. A second call
        /// finds swigCMemOwn false and returns.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            lock(this) {
                if( isReferencedClass() ) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        }
                        catch (AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U16(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Owning wrapper over a newly created native view, with any native error rethrown after
        /// construction.
        /// </summary>
        public CameraColorOutputView3U16() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U16__SWIG_0(), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native view built from a buffer address and element count and owned by this wrapper.
        /// </summary>
        public CameraColorOutputView3U16(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U16__SWIG_1(buffer, size), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native element count, returned only after the pending-error check passes.
        /// </summary>
        public uint size() {
        uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U16_size(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Native emptiness query, with any recorded native error rethrown first.
        /// </summary>
        public bool empty() {
        bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U16_empty(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Non-owning wrapper for the first element, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        public CameraOutputValue3U16 begin() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U16_begin(swigCPtr);
        CameraOutputValue3U16 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U16(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// End position as a non-owning wrapper, or null for a zero pointer, mirroring begin().
        /// </summary>
        public CameraOutputValue3U16 end() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U16_end(swigCPtr);
        CameraOutputValue3U16 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U16(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Owning element wrapper; disposing it frees the native object it received. No null
        /// mapping is applied here.
        /// </summary>
        public CameraOutputValue3U16 getitem(uint i) {
        CameraOutputValue3U16 ret = new CameraOutputValue3U16(garveRiaSWIGPINVOKE.CameraColorOutputView3U16_getitem(swigCPtr, i), true);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Casts the int index to uint unchecked, so index -2 becomes 4294967294 before it reaches
        /// getitem.
        /// </summary>
        public CameraOutputValue3U16 this[int index] {
        get {
            return getitem((uint)index);
        }
        }

        /// <summary>
        /// Iterator wrapper for the 3U16 view, released through
        /// delete_CameraColorOutputView3U16_iterator.
        /// </summary>
        public class iterator : agx.CSBase, IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            public iterator(
                IntPtr cPtr,
                bool cMemoryOwn
            ) : base( false )
            {
                swigCMemOwn      = cMemoryOwn;
                swigCPtr         = new HandleRef( this, cPtr );
            }

            /// <summary>
            /// A null iterator becomes a zero handle.
            /// </summary>
            public static HandleRef getCPtr( CameraColorOutputView3U16.iterator obj )
            {
                return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
            }
            
            protected void ReconfigureSwigPointer( IntPtr cPtr )
            {
                swigCPtr = new HandleRef( this, cPtr );
            }

          public override int GetHashCode()
          {
              return swigCPtr.Handle.GetHashCode();
          }

          /// <summary>
          /// Same-address iterators are equal; other types go to base.Equals.
          /// </summary>
          public override bool Equals( object rhs )
          {
              CameraColorOutputView3U16.iterator cAsT = rhs as CameraColorOutputView3U16.iterator;
              if( cAsT != null )
                  return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
              else
                  return base.Equals( rhs );
          }

          public static bool operator == ( CameraColorOutputView3U16.iterator o1, CameraColorOutputView3U16.iterator o2 )
          {
              if( (object)o1 == null )
                  return ( (object)o2 == null );
              else
                  return o1.Equals( o2 );
          }

          public static bool operator != ( CameraColorOutputView3U16.iterator o1, CameraColorOutputView3U16.iterator o2 )
          {
              return !( o1 == o2 );
          }

            /// <summary>
            /// Ownership transfer for the iterator. It throws ApplicationException when the wrapper
            /// does not own the pointer.
            /// </summary>
            public static HandleRef swigRelease( CameraColorOutputView3U16.iterator obj )
            {
                if ( obj != null )
                {
                    if( !obj.swigCMemOwn )
                       throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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

            ~iterator()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Single, locked release of the native iterator. unreference or the iterator delete
            /// runs only while swigCMemOwn is set and the handle is non-zero.
            /// </summary>
            protected virtual void Dispose( bool disposing )
            {
                lock(this) {
                    if( isReferencedClass() ) {
                        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            try {
                                unreference();
                            }
                            catch (AccessViolationException) {
                            }
                        }
                    } else {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U16_iterator(swigCPtr);
                        }
                    }
                }
            }

            /// <summary>
            /// Creates and owns a new native iterator, surfacing any native error.
            /// </summary>
            public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U16_iterator(), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        }

    }

    /// <summary>
    /// Same wrapper pattern again, with CameraOutputValue3U32 elements and the 3U32 native entry
    /// points.
    /// </summary>
    public class CameraColorOutputView3U32 : agx.CSBase, IDisposable {
        /// <summary>
        /// Native view address, kept alive across native calls by HandleRef.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag consulted by Dispose and swigRelease.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts a native pointer; ownership follows cMemoryOwn.
        /// </summary>
        public CameraColorOutputView3U32(
            IntPtr cPtr,
            bool cMemoryOwn
        ) : base( false )
        {
            swigCMemOwn      = cMemoryOwn;
            swigCPtr         = new HandleRef( this, cPtr );
        }

        /// <summary>
        /// Null wrappers map to a zero handle for native calls.
        /// </summary>
        public static HandleRef getCPtr( CameraColorOutputView3U32 obj )
        {
            return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer( IntPtr cPtr )
        {
            swigCPtr = new HandleRef( this, cPtr );
        }

      public override int GetHashCode()
      {
          return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Address equality: separately created wrappers over one native view compare equal and hash
      /// alike.
      /// </summary>
      public override bool Equals( object rhs )
      {
          CameraColorOutputView3U32 cAsT = rhs as CameraColorOutputView3U32;
          if( cAsT != null )
              return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
          else
              return base.Equals( rhs );
      }

      public static bool operator == ( CameraColorOutputView3U32 o1, CameraColorOutputView3U32 o2 )
      {
          if( (object)o1 == null )
              return ( (object)o2 == null );
          else
              return o1.Equals( o2 );
      }

      public static bool operator != ( CameraColorOutputView3U32 o1, CameraColorOutputView3U32 o2 )
      {
          return !( o1 == o2 );
      }

        /// <summary>
        /// Ownership hand-off. After it returns, this wrapper no longer frees the pointer, and its
        /// handle is left unchanged.
        /// </summary>
        public static HandleRef swigRelease( CameraColorOutputView3U32 obj )
        {
            if ( obj != null )
            {
                if( !obj.swigCMemOwn )
                   throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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

        ~CameraColorOutputView3U32()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locked release that clears swigCMemOwn before unreference or
        /// delete_CameraColorOutputView3U32, so disposing twice is harmless.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            lock(this) {
                if( isReferencedClass() ) {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        }
                        catch (AccessViolationException) {
                        }
                    }
                } else {
                    if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                        swigCMemOwn = false;
                        garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U32(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Owning wrapper over a newly created native view.
        /// </summary>
        public CameraColorOutputView3U32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U32__SWIG_0(), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Buffer-backed native view owned by this wrapper; construction errors surface as managed
        /// exceptions.
        /// </summary>
        public CameraColorOutputView3U32(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U32__SWIG_1(buffer, size), true) {
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint size() {
        uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U32_size(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        public bool empty() {
        bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U32_empty(swigCPtr);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// The first element in a non-owning wrapper, or null for a zero pointer.
        /// </summary>
        public CameraOutputValue3U32 begin() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U32_begin(swigCPtr);
        CameraOutputValue3U32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U32(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        public CameraOutputValue3U32 end() {
        global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U32_end(swigCPtr);
        CameraOutputValue3U32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U32(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// Owning element wrapper; a zero native pointer is wrapped rather than turned into null.
        /// </summary>
        public CameraOutputValue3U32 getitem(uint i) {
        CameraOutputValue3U32 ret = new CameraOutputValue3U32(garveRiaSWIGPINVOKE.CameraColorOutputView3U32_getitem(swigCPtr, i), true);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
        }

        /// <summary>
        /// The unchecked cast means index int.MinValue reaches getitem as 2147483648.
        /// </summary>
        public CameraOutputValue3U32 this[int index] {
        get {
            return getitem((uint)index);
        }
        }

        /// <summary>
        /// Iterator wrapper for the 3U32 view, freed through
        /// delete_CameraColorOutputView3U32_iterator when owned.
        /// </summary>
        public class iterator : agx.CSBase, IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            public iterator(
                IntPtr cPtr,
                bool cMemoryOwn
            ) : base( false )
            {
                swigCMemOwn      = cMemoryOwn;
                swigCPtr         = new HandleRef( this, cPtr );
            }

            public static HandleRef getCPtr( CameraColorOutputView3U32.iterator obj )
            {
                return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
            }
            
            protected void ReconfigureSwigPointer( IntPtr cPtr )
            {
                swigCPtr = new HandleRef( this, cPtr );
            }

          public override int GetHashCode()
          {
              return swigCPtr.Handle.GetHashCode();
          }

          public override bool Equals( object rhs )
          {
              CameraColorOutputView3U32.iterator cAsT = rhs as CameraColorOutputView3U32.iterator;
              if( cAsT != null )
                  return ( this.swigCPtr.Handle == cAsT.swigCPtr.Handle );
              else
                  return base.Equals( rhs );
          }

          public static bool operator == ( CameraColorOutputView3U32.iterator o1, CameraColorOutputView3U32.iterator o2 )
          {
              if( (object)o1 == null )
                  return ( (object)o2 == null );
              else
                  return o1.Equals( o2 );
          }

          public static bool operator != ( CameraColorOutputView3U32.iterator o1, CameraColorOutputView3U32.iterator o2 )
          {
              return !( o1 == o2 );
          }

            /// <summary>
            /// Iterator ownership transfer: throws when not owned, otherwise returns the pointer
            /// after a no-op dispose.
            /// </summary>
            public static HandleRef swigRelease( CameraColorOutputView3U32.iterator obj )
            {
                if ( obj != null )
                {
                    if( !obj.swigCMemOwn )
                       throw new ApplicationException( "Cannot release ownership as memory is not owned" );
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

            ~iterator()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Locked, at-most-once release of the native iterator, using the same two branches as
            /// the outer view.
            /// </summary>
            protected virtual void Dispose( bool disposing )
            {
                lock(this) {
                    if( isReferencedClass() ) {
                        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            try {
                                unreference();
                            }
                            catch (AccessViolationException) {
                            }
                        }
                    } else {
                        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U32_iterator(swigCPtr);
                        }
                    }
                }
            }

            /// <summary>
            /// Creates a new owned native iterator and rethrows any pending native error.
            /// </summary>
            public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U32_iterator(), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
            }

        }

    }
}
