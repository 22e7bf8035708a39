/*
 * Presents a native vector of Texture objects as a .NET list, with each call sent through P/Invoke
 * to functions in VisualsSWIGPINVOKE. An instance holds a handle to the native vector and a flag
 * saying whether it must delete that vector; Dispose and the finalizer delete it only while the
 * flag is set. Most operations pass the handle to a native function, then check
 * SWIGPendingException and rethrow any pending native error as a managed exception. Elements read
 * back are wrapped through CoreSWIG.CreateDowncastable. A nested enumerator walks the vector by
 * index and stops when the element count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
    public class VisualsTexturesTextureVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Visuals.Textures.Texture>
 {
        /// <summary>
        /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each
        /// native call, and the handle is set to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native vector; swigRelease and
        /// Dispose clear it so the delete can happen at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer as given; cMemoryOwn decides whether disposing this
        /// wrapper deletes the native vector.
        /// </summary>
        public VisualsTexturesTextureVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle, so native functions receive a null pointer instead of the
        /// call failing in managed code.
        /// </summary>
        public static HandleRef getCPtr(VisualsTexturesTextureVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose,
        /// so Dispose only zeroes this wrapper's handle without deleting, and the saved original
        /// handle is returned.
        /// </summary>
        public static HandleRef swigRelease(VisualsTexturesTextureVector obj) {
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

        ~VisualsTexturesTextureVector() {
            // Finalizer path passes false; cleanup is the same native delete, guarded by the
            // ownership flag.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Once resources are released explicitly, the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock plus the non-zero check make repeated or concurrent Dispose calls harmless;
            // only the first one deletes.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the native delete means a second pass can never
                        // delete again, even if the handle were not yet zeroed.
                        swigCMemOwn = false;
                        VisualsSWIGPINVOKE.delete_std_VisualsTexturesTextureVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

		/// <summary>
		/// Starts from an empty native vector and adds items one by one; the foreach cast throws
		/// InvalidCastException for any element that is not a Texture.
		/// </summary>
		public VisualsTexturesTextureVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Visuals.Textures.Texture element in c) {
				this.Add(element);
			}
		}

		/// <summary>
		/// Same as the non-generic overload, with elements already typed; null c throws before any
		/// element is added.
		/// </summary>
		public VisualsTexturesTextureVector(System.Collections.Generic.IEnumerable<openplx.Visuals.Textures.Texture> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (openplx.Visuals.Textures.Texture element in c) {
				this.Add(element);
			}
		}

		public bool IsFixedSize {
			get {
				return false;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}

		/// <summary>
		/// Reads go through getitem and writes through setitem; index checks happen on the native
		/// side and surface through the pending-exception check.
		/// </summary>
		public openplx.Visuals.Textures.Texture this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// The sign test must come before the uint cast, since -1 cast to uint would be
				// huge; with Count 5, setting 3 throws while setting 8 reserves room for 8.
				if (value < 0 || (uint)value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				this.reserve((uint)value);
			}
		}

		public bool IsEmpty {
			get {
				return empty();
			}
		}

		public int Count {
			get {
				// Native size is unsigned; the cast assumes it fits in an int.
				return (int)size();
			}
		}

		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public void CopyTo(openplx.Visuals.Textures.Texture[] array)
 {
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(openplx.Visuals.Textures.Texture[] array, int arrayIndex)
 {
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Copies count items starting at index into array starting at arrayIndex; e.g. Count 4,
		/// index 2, count 3 gives 5 &gt; 4 and throws before anything is written.
		/// </summary>
		public void CopyTo(int index, openplx.Visuals.Textures.Texture[] array, int arrayIndex, int count)
 {
			if (array == null)
				throw new ArgumentNullException("array");
			if (index < 0)
				throw new ArgumentOutOfRangeException("index", "Value is less than zero");
			if (arrayIndex < 0)
				throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
			if (count < 0)
				throw new ArgumentOutOfRangeException("count", "Value is less than zero");
			if (array.Rank > 1)
				throw new ArgumentException("Multi dimensional array.", "array");
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		/// <summary>
		/// Array length is taken from Count first, so CopyTo's bounds check passes exactly.
		/// </summary>
		public openplx.Visuals.Textures.Texture[] ToArray() {
			openplx.Visuals.Textures.Texture[] array = new openplx.Visuals.Textures.Texture[this.Count];
			this.CopyTo(array);
			return array;
		}

		System.Collections.Generic.IEnumerator<openplx.Visuals.Textures.Texture> System.Collections.Generic.IEnumerable<openplx.Visuals.Textures.Texture>.GetEnumerator() {
			return new VisualsTexturesTextureVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new VisualsTexturesTextureVectorEnumerator(this);
		}

		/// <summary>
		/// Public GetEnumerator returns the concrete enumerator type, which foreach picks up
		/// directly; the two explicit interface versions return the same type.
		/// </summary>
		public VisualsTexturesTextureVectorEnumerator GetEnumerator() {
			return new VisualsTexturesTextureVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class VisualsTexturesTextureVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Visuals.Textures.Texture>
 
    {
			/// <summary>
			/// Vector being walked; reads go through its indexer.
			/// </summary>
			private VisualsTexturesTextureVector collectionRef;
			/// <summary>
			/// Minus one means not started; MoveNext advances it only when a next item exists.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Item read at currentIndex; null after a failed move, Reset or Dispose, which makes
			/// Current throw.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Element count snapshot taken at construction; MoveNext and Reset compare the live
			/// count against it to detect adds or removals.
			/// </summary>
			private int currentSize;

			public VisualsTexturesTextureVectorEnumerator(VisualsTexturesTextureVector collection
      ) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public openplx.Visuals.Textures.Texture Current  
      {
				get {
					// Checks run in order: not started, past the end, then no current item.
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (openplx.Visuals.Textures.Texture)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object System.Collections.IEnumerator.Current
 
      {
				get {
					return Current;
				}
			}

			public bool MoveNext() {
				// Count is re-read on every move; with a snapshot of 3, an Add making it 4 stops
				// iteration.
				int size = collectionRef.Count;
				// A changed count makes MoveNext return false rather than throw; only Reset throws
				// on a size change.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Item is fetched eagerly here, so Current returns the stored value without
					// another native call.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			public void Reset() {
				// Position is cleared before the size check, so the enumerator is reset even when
				// the exception is thrown.
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
    }

    
		/// <summary>
		/// Creates an empty native vector that this wrapper owns and deletes on disposal.
		/// </summary>
		public VisualsTexturesTextureVector() : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesTextureVector__SWIG_0(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Native constructor receives other's handle; a null other passes a zero pointer to the
		/// native side.
		/// </summary>
		public VisualsTexturesTextureVector(VisualsTexturesTextureVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesTextureVector__SWIG_1(VisualsTexturesTextureVector.getCPtr(other)), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void Clear() {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Clear(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void Add(openplx.Visuals.Textures.Texture x) {
      // Only the element's native pointer is passed; a null x passes a zero pointer.
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Add(swigCPtr, openplx.Visuals.Textures.Texture.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		private uint size() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_size(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private bool empty() {
      bool ret = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_empty(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private uint capacity() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_capacity(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private void reserve(uint n) {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_reserve(swigCPtr, n);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Creates a native vector through the capacity-taking native constructor, owned by this
		/// wrapper.
		/// </summary>
		public VisualsTexturesTextureVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesTextureVector__SWIG_2(capacity), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		private openplx.Visuals.Textures.Texture getitemcopy(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_getitemcopy(swigCPtr, index);
      // Zero pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the managed
      // Texture wrapper.
      openplx.Visuals.Textures.Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Backs the indexer and the enumerator; null from a zero native pointer is returned as is.
		/// </summary>
		private openplx.Visuals.Textures.Texture getitem(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_getitem(swigCPtr, index);
      openplx.Visuals.Textures.Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Texture>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private void setitem(int index, openplx.Visuals.Textures.Texture val) {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_setitem(swigCPtr, index, openplx.Visuals.Textures.Texture.getCPtr(val));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void AddRange(VisualsTexturesTextureVector values) {
      // Native side receives values' handle; a null values passes a zero pointer.
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_AddRange(swigCPtr, VisualsTexturesTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public VisualsTexturesTextureVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_GetRange(swigCPtr, index, count);
      // Result wraps a new native vector and owns it, so disposing it deletes only that range.
      VisualsTexturesTextureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsTexturesTextureVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		public void Insert(int index, openplx.Visuals.Textures.Texture x) {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Insert(swigCPtr, index, openplx.Visuals.Textures.Texture.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void InsertRange(int index, VisualsTexturesTextureVector values) {
      // Inserts all of values at index in one native call.
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_InsertRange(swigCPtr, index, VisualsTexturesTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void RemoveAt(int index) {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_RemoveAt(swigCPtr, index);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void RemoveRange(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_RemoveRange(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public static VisualsTexturesTextureVector Repeat(openplx.Visuals.Textures.Texture value, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Repeat(openplx.Visuals.Textures.Texture.getCPtr(value), count);
      // Static factory; the new vector is owned by the returned wrapper, or null if the native
      // call returned zero.
      VisualsTexturesTextureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsTexturesTextureVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		public void Reverse() {
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Reverse__SWIG_0(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void Reverse(int index, int count) {
      // Reverses only count items starting at index; bounds are checked natively.
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

		public void SetRange(int index, VisualsTexturesTextureVector values) {
      // Overwrites items starting at index with the contents of values in one native call.
      VisualsSWIGPINVOKE.std_VisualsTexturesTextureVector_SetRange(swigCPtr, index, VisualsTexturesTextureVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
