/*
 * Wraps a native vector of openplx.MachineModeling.Connections.Pivot.Base elements behind a
 * list-like managed API, forwarding each operation through MachineModelingSWIGPINVOKE using the
 * native pointer held in swigCPtr. After every native call, any exception recorded as pending on
 * the native side is rethrown in managed code before a result is returned. swigCMemOwn decides
 * whether disposal deletes the native vector, and swigRelease hands that ownership to a caller.
 * The nested enumerator reads elements through the indexer and takes a snapshot of Count, so it
 * stops when the vector's size changes during iteration.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    public class MachineModelingConnectionsPivotBaseVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Base>
    {
      /// <summary>
      /// Pairs the native pointer with this wrapper so the wrapper is kept alive for the duration
      /// of any native call that receives it; it becomes a zero handle once disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper is responsible for deleting the native vector; only instances
      /// created with cMemoryOwn true, or built by this class's other constructors, start out
      /// owning it.
      /// </summary>
      protected bool swigCMemOwn;

      public MachineModelingConnectionsPivotBaseVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Lets other wrappers pass this vector to native calls; a null wrapper maps to a zero handle
      /// rather than throwing.
      /// </summary>
      public static HandleRef getCPtr(MachineModelingConnectionsPivotBaseVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Transfers ownership out of the wrapper: ownership is cleared before Dispose so the native
      /// vector is not deleted, and the handle is captured first because Dispose zeroes swigCPtr,
      /// so the caller receives a still-valid pointer it must now manage.
      /// </summary>
      public static HandleRef swigRelease(MachineModelingConnectionsPivotBaseVector obj) {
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
      /// Finalizer path: deletes the native vector only if this wrapper still owns it and Dispose
      /// was never called.
      /// </summary>
      ~MachineModelingConnectionsPivotBaseVector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locking makes concurrent Dispose and finalizer calls serialize; zeroing the handle in both
      /// branches makes a second call a no-op, and a non-owning wrapper just forgets the pointer
      /// without deleting anything.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotBaseVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Builds an empty owned native vector through the parameterless constructor, then appends
      /// each element in order; because foreach casts each item to Base, an element of another type
      /// throws InvalidCastException partway through filling.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.MachineModeling.Connections.Pivot.Base element in c) {
          this.Add(element);
        }
      }

      /// <summary>
      /// Same as the non-generic overload but typed, so no cast is needed; a null sequence throws
      /// before any element is added.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Base> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.MachineModeling.Connections.Pivot.Base element in c) {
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

      public openplx.MachineModeling.Connections.Pivot.Base this[int index]  {
        get {
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }

      /// <summary>
      /// Reads convert the native unsigned capacity to int; writes may only grow or keep the
      /// reserve relative to the current size.
      /// </summary>
      public int Capacity {
        get {
          return (int)capacity();
        }
        set {
          // The uint cast is safe only after the negative check; for example, with 5 elements,
          // setting 3 throws, while setting 8 calls reserve(8).
          if (value < 0 || (uint)value < size())
            throw new ArgumentOutOfRangeException("Capacity");
          reserve((uint)value);
        }
      }

      public bool IsEmpty {
        get {
          return empty();
        }
      }

      /// <summary>
      /// Converts the native unsigned size to int; every bounds check in this class compares
      /// against this value.
      /// </summary>
      public int Count {
        get {
          return (int)size();
        }
      }

      /// <summary>
      /// Reports false because element access takes no lock; only Dispose synchronizes on this
      /// instance.
      /// </summary>
      public bool IsSynchronized {
        get {
          return false;
        }
      }

      public void CopyTo(openplx.MachineModeling.Connections.Pivot.Base[] array)
      {
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(openplx.MachineModeling.Connections.Pivot.Base[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// Copies count elements starting at vector position index into array starting at arrayIndex,
      /// fetching each through getitemcopy rather than the indexer's getitem.
      /// </summary>
      public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.Base[] array, int arrayIndex, int count)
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
        // For example, with Count 4, index 2 and count 3 ask for positions 2 through 4, and 2+3 =
        // 5 exceeds 4, so the call throws before anything is copied.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

      /// <summary>
      /// Sizes the array from Count at call time and fills it through CopyTo, so an empty vector
      /// yields an empty array.
      /// </summary>
      public openplx.MachineModeling.Connections.Pivot.Base[] ToArray() {
        openplx.MachineModeling.Connections.Pivot.Base[] array = new openplx.MachineModeling.Connections.Pivot.Base[this.Count];
        this.CopyTo(array);
        return array;
      }

      System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.Base> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Base>.GetEnumerator() {
        return new MachineModelingConnectionsPivotBaseVectorEnumerator(this);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new MachineModelingConnectionsPivotBaseVectorEnumerator(this);
      }

      /// <summary>
      /// Public strongly typed overload, so foreach over this class binds to the nested enumerator
      /// directly instead of going through the interface methods.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVectorEnumerator GetEnumerator() {
        return new MachineModelingConnectionsPivotBaseVectorEnumerator(this);
      }

      public sealed class MachineModelingConnectionsPivotBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.Base>
      {
        /// <summary>
        /// The enumerator reads the vector through this reference, so elements are fetched lazily,
        /// one native call per MoveNext.
        /// </summary>
        private MachineModelingConnectionsPivotBaseVector collectionRef;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Size captured at construction; MoveNext compares the live Count against it to detect
        /// additions or removals.
        /// </summary>
        private int currentSize;

        public MachineModelingConnectionsPivotBaseVectorEnumerator(MachineModelingConnectionsPivotBaseVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public openplx.MachineModeling.Connections.Pivot.Base Current {
          // Checks run in order: before the first MoveNext the index is -1; past the captured size
          // it is finished; otherwise a null cached object is reported as a modified collection.
          get {
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (openplx.MachineModeling.Connections.Pivot.Base)currentObject;
          }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current {
          get {
            return Current;
          }
        }

        /// <summary>
        /// Advances only if another element exists and the size still matches the snapshot; for
        /// example, with 3 elements at index 1, an Add raises Count to 4, so MoveNext returns false
        /// and clears the cached object without moving the index.
        /// </summary>
        public bool MoveNext() {
          int size = collectionRef.Count;
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            currentObject = collectionRef[currentIndex];
          } else {
            currentObject = null;
          }
          return moveOkay;
        }

        /// <summary>
        /// Clears position first, then throws if the size has changed since construction, leaving
        /// the enumerator rewound but unusable for a consistent pass.
        /// </summary>
        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize) {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }

      /// <summary>
      /// Allocates a new empty native vector that this wrapper owns; a pending native exception
      /// aborts construction by throwing.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotBaseVector__SWIG_0(), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Creates a new owned native vector from other's handle; a null other passes a zero handle
      /// to the native constructor.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector(MachineModelingConnectionsPivotBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotBaseVector__SWIG_1(MachineModelingConnectionsPivotBaseVector.getCPtr(other)), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Clear(swigCPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes the element's native handle, so the vector holds whatever native object x wraps.
      /// </summary>
      public void Add(openplx.MachineModeling.Connections.Pivot.Base x) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.Base.getCPtr(x));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Private helpers below map directly onto single native calls and feed the public properties
      /// Count, IsEmpty and Capacity.
      /// </summary>
      private uint size() {
        uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_size(swigCPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private bool empty() {
        bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_empty(swigCPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity() {
        uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_capacity(swigCPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void reserve(uint n) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_reserve(swigCPtr, n);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes capacity straight to the native constructor with no managed range check, unlike the
      /// Capacity setter.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotBaseVector__SWIG_2(capacity), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Used by CopyTo; a zero pointer becomes either a pending native exception or a null
      /// element, and a non-zero pointer is wrapped through CoreSWIG.CreateDowncastable.
      /// </summary>
      private openplx.MachineModeling.Connections.Pivot.Base getitemcopy(int index) {
        IntPtr cPtr;
        cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_getitemcopy(swigCPtr, index);
        if (cPtr == IntPtr.Zero)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
        }
        openplx.MachineModeling.Connections.Pivot.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Backs the indexer getter and the enumerator; it handles zero pointers and pending
      /// exceptions the same way getitemcopy does.
      /// </summary>
      private openplx.MachineModeling.Connections.Pivot.Base getitem(int index) {
        IntPtr cPtr;
        cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_getitem(swigCPtr, index);
        if (cPtr == IntPtr.Zero)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
        }
        openplx.MachineModeling.Connections.Pivot.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Base>(cPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Backs the indexer setter, storing the native handle of val at index; range checking
      /// happens on the native side and surfaces as a pending exception.
      /// </summary>
      private void setitem(int index, openplx.MachineModeling.Connections.Pivot.Base val) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Base.getCPtr(val));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Appends every element of values in one native call; values is passed by handle, so a null
      /// argument becomes a zero handle.
      /// </summary>
      public void AddRange(MachineModelingConnectionsPivotBaseVector values) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_AddRange(swigCPtr, MachineModelingConnectionsPivotBaseVector.getCPtr(values));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a new, separately owned wrapper around the native vector the call produces, or
      /// null when the native call returns a zero pointer.
      /// </summary>
      public MachineModelingConnectionsPivotBaseVector GetRange(int index, int count) {
        IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_GetRange(swigCPtr, index, count);
        MachineModelingConnectionsPivotBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotBaseVector(cPtr, true);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Inserts x at index, shifting later elements; an invalid index is reported through the
      /// pending-exception check.
      /// </summary>
      public void Insert(int index, openplx.MachineModeling.Connections.Pivot.Base x) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Base.getCPtr(x));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, MachineModelingConnectionsPivotBaseVector values) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotBaseVector.getCPtr(values));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Index validation is native; any failure arrives as a pending exception thrown after the
      /// call.
      /// </summary>
      public void RemoveAt(int index) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_RemoveAt(swigCPtr, index);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_RemoveRange(swigCPtr, index, count);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new owned vector holding count entries of value's native handle; a zero result
      /// pointer yields null instead of a wrapper.
      /// </summary>
      public static MachineModelingConnectionsPivotBaseVector Repeat(openplx.MachineModeling.Connections.Pivot.Base value, int count) {
        IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Repeat(openplx.MachineModeling.Connections.Pivot.Base.getCPtr(value), count);
        MachineModelingConnectionsPivotBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotBaseVector(cPtr, true);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse() {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_0(swigCPtr);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reverses only the count elements starting at index; bounds are checked natively and
      /// reported as a pending exception.
      /// </summary>
      public void Reverse(int index, int count) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Overwrites elements from index onward with those of values in a single native call.
      /// </summary>
      public void SetRange(int index, MachineModelingConnectionsPivotBaseVector values) {
        MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotBaseVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotBaseVector.getCPtr(values));
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
