/*
 * Wraps a native vector of model object pointers as an indexable, resizable .NET list. As in the
 * set wrapper, one handle and an ownership flag govern lifetime. Every member call goes to a
 * native entry point, then rethrows any exception the native side left pending. Range operations
 * such as AddRange, GetRange, InsertRange, RemoveRange, SetRange and Reverse run natively on whole
 * ObjectVector arguments. The managed side adds argument checks only for CopyTo and Capacity.
 * Enumeration reads live through the indexer, so it sees replaced elements and stops only when the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
///  std::vector< Object * > wrapper class
///  </summary>
  public class ObjectVector : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<openplx.Core.Object>
 {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable while a native call
    /// using it is still running. After disposal it is a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while disposal must delete the native vector. Vectors returned by GetRange and Repeat
    /// start with it set.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; ownership follows cMemoryOwn.
    /// </summary>
    public ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, which is what AddRange or InsertRange pass on when
    /// given null.
    /// </summary>
    public static HandleRef getCPtr(ObjectVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the flag before Dispose so the native vector survives and its handle can be handed to
    /// a new owner. A borrowed vector throws; a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(ObjectVector obj) {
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
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~ObjectVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a Dispose racing the finalizer from deleting twice. The flag is cleared
    /// before the delete and the handle is zeroed afterwards, so a repeat call does nothing. The
    /// disposing argument is not read.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CoreSWIGPINVOKE.delete_std_ObjectVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector through the default constructor, then appends each element
    /// in order. The typed foreach variable casts each element, so an element that is not a model
    /// object throws partway through.
    /// </summary>
    public ObjectVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Core.Object element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped constructor but with no cast, so every element of c is appended in
    /// order.
    /// </summary>
    public ObjectVector(global::System.Collections.Generic.IEnumerable<openplx.Core.Object> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Core.Object element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    ///  Whether vector is fixed. Always false.
    ///  </summary>
    ///  <returns>Always false, since Vectors are never fixed-size.</returns>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    ///  Whether vector is read-only. Always false.
    ///  </summary>
    ///  <returns>Always false.</returns>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    ///  Gets the element at the provided index.
    ///  </summary>
    ///  <param name="index">The position of the element to get.</param>
    ///  <returns>The element at the specified index.</returns>
    ///  <exception cref="ArgumentOutOfRangeException">
    ///  Thrown when <paramref name="index"/> is not a valid index in
    ///  the <see cref="ObjectVector"/>.
    ///  </exception>
    public openplx.Core.Object this[int index] {
      // Forwards straight to getitem and setitem; no managed range check is made on index.
      get  {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    ///  Capacity of the ObjectVector.
    ///  </summary>
    ///  <remarks>
    ///  The number of elements the ObjectVector can contain before it next
    ///  gets resized.
    /// 
    ///  Every time a ObjectVector is resized there is a performance hit,
    ///  so whenever possible the ObjectVector should be set to at least
    ///  the correct capacity
    ///  </remarks>
    ///  <exception cref="ArgumentOutOfRangeException">
    ///  Thrown when setting the capacity to a value smaller than the
    ///  current ObjectVector.Count.
    ///  </exception>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the unsigned cast, which would otherwise turn them
        // into a huge count. Example: with Count 4, setting 2 throws, and setting 10 reserves room
        // for 10.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>
    ///  Whether the vector is empty.
    ///  </summary>
    ///  <returns>true if vector is empty, false otherwise.</returns>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    ///  Gets the number of elements in this ObjectVector.
    ///  </summary>
    ///  <returns>The number of elements in this ObjectVector.</returns>
    public int Count {
      get {
        // Narrows the unsigned native size to int.
        return (int)size();
      }
    }

    /// <summary>
    /// Vector is not synchronized.
    /// </summary>
    /// <returns>
    /// Always returns false.
    /// </returns>
    public bool IsSynchronized { 
      get { return false; }
    }

    /// <summary>
    ///  Copies the contents of the ObjectVector to the provided array.
    ///  </summary>
    ///  <param name="array">
    ///  The array to copy the contents of this
    ///  ObjectVector to.
    ///  </param>
    ///  <exception cref="System.ArgumentException">
    ///  Thrown when the destination array is null or too small to hold all the elements of
    ///  this ObjectVector.
    ///  </exception>
    ///  <exception cref="System.ArgumentOutOfRangeException">
    ///  </exception>
    public void CopyTo(openplx.Core.Object[] array)
    {
      // Copies every element to the start of array; the four-argument overload does all checking.
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    ///  Copies the contents of the ObjectVector to the provided array.
    ///  </summary>
    ///  <param name="array">
    ///  The array to copy the contents of this ObjectVector to.
    ///  </param>
    ///  <param name="arrayIndex">
    ///  Index of the first position of the destination array to copy to.
    ///  </param>
    ///  <exception cref="System.ArgumentException">
    ///  Thrown when the destination array is null or would not be able to contain
    ///  all the elements of this ObjectVector after the specifed index
    ///  </exception>
    ///  <exception cref="System.ArgumentOutOfRangeException">
    ///  Thrown when the provided array index was not a valid index in
    ///  <paramref name="array"/>.
    ///  </exception>
    public void CopyTo(openplx.Core.Object[] array, int arrayIndex) 
    {
      // Copies every element starting at arrayIndex; the length check is in the four-argument
      // overload.
      CopyTo(0, array, arrayIndex, this.Count);
    }

      /// <summary>
      /// Copies a range of elements from the ObjectVector to a compatible one-
      /// dimensional array, starting at the specified index of the target array.
      /// </summary>
      /// <param name="index">
      /// The zero-based index in the source ObjectVector at which copying begins.
      /// </param>
      /// <param name="array">
      /// The one-dimensional ObjectVector that is the destination of the elements
      /// copied from ObjectVector. The ObjectVector must have zero-based indexing.
      /// </param>
      /// <param name="arrayIndex">
      /// The zero-based index in array at which copying begins.
      /// </param>
      /// <param name="count">
      /// The number of elements to copy.
      /// </param>
    public void CopyTo(int index, openplx.Core.Object[] array, int arrayIndex, int count) 
    {
      if ( array == null )
        throw new System.ArgumentNullException("array");
      if ( index < 0 )
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if ( arrayIndex < 0 )
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if ( count < 0 )
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if ( array.Rank > 1 )
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // Both the source and destination ranges are checked before the first write, so a failed
      // call leaves array untouched. Example: Count 5, index 3, count 3 gives 6 > 5 and throws.
      if ( index+count > this.Count || arrayIndex+count > array.Length )
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Each element costs one native getitemcopy call.
      for ( int i=0; i<count; ++i )
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    ///  Copies the ObjectVector to a new array.
    ///  </summary>
    ///  <returns>An array containing copies of the elements of the ObjectVector.</returns>
    public openplx.Core.Object[] ToArray() 
    {
      // The array is sized to Count, so the full copy always fits.
      openplx.Core.Object[] array = new openplx.Core.Object[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Core.Object> global::System.Collections.Generic.IEnumerable<openplx.Core.Object>.GetEnumerator() {
      return new ObjectVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new ObjectVectorEnumerator(this);
    }

    /// <summary>
    ///  Returns an enumerator that iterates through the ObjectVector
    ///  </summary>
    ///  <returns>An enumerator for this ObjectVector.</returns>
    public ObjectVectorEnumerator GetEnumerator() {
      return new ObjectVectorEnumerator(this);
    }

    /// <summary>
    ///  Type-safe enumerator
    ///  </summary>
    /// <remarks>
    /// This wrapper class allows the C++ vector to be iterated in a type-safe
    /// and .NET-like way.
    /// </remarks>
    public sealed class ObjectVectorEnumerator :
      global::System.Collections.IEnumerator,
      global::System.Collections.Generic.IEnumerator<openplx.Core.Object>
    {
      /// <summary>
      /// The vector being walked. Elements are read from it live on every step, with no snapshot.
      /// </summary>
      private ObjectVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at construction. MoveNext stops once the live count differs from it.
      /// </summary>
      private int currentSize;

      public ObjectVectorEnumerator(ObjectVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Core.Object Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Core.Object)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while a next index exists and the count is unchanged. Example: with 2
        // elements, the third call returns false; removing one mid-walk stops the next call.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reading through the indexer means an element replaced during the walk is returned with
          // its new value, because replacing keeps the count the same.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound even when the count changed; the throw comes afterwards.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if ( collectionRef.Count != currentSize ) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position, since the enumerator holds no native resources.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public ObjectVector() : this(CoreSWIGPINVOKE.new_std_ObjectVector__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native copy of other's elements.
    /// </summary>
    public ObjectVector(ObjectVector other) : this(CoreSWIGPINVOKE.new_std_ObjectVector__SWIG_1(ObjectVector.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_ObjectVector_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Core.Object x) {
      CoreSWIGPINVOKE.std_ObjectVector_Add(swigCPtr, openplx.Core.Object.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_ObjectVector_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_ObjectVector_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = CoreSWIGPINVOKE.std_ObjectVector_capacity(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      CoreSWIGPINVOKE.std_ObjectVector_reserve(swigCPtr, n);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor; the resulting vector is owned by this wrapper.
    /// </summary>
    public ObjectVector(int capacity) : this(CoreSWIGPINVOKE.new_std_ObjectVector__SWIG_2(capacity), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A non-zero pointer is wrapped as its most derived managed type, and a zero
    /// pointer becomes null.
    /// </summary>
    private openplx.Core.Object getitemcopy(int index) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectVector_getitemcopy(swigCPtr, index);
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and therefore enumeration. It turns a zero pointer into null and
    /// otherwise wraps the most derived managed type.
    /// </summary>
    private openplx.Core.Object getitem(int index) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectVector_getitem(swigCPtr, index);
      openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores val's native pointer at index; a null val passes a zero handle.
    /// </summary>
    private void setitem(int index, openplx.Core.Object val) {
      CoreSWIGPINVOKE.std_ObjectVector_setitem(swigCPtr, index, openplx.Core.Object.getCPtr(val));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends values' elements natively in one call; values itself is left unchanged.
    /// </summary>
    public void AddRange(ObjectVector values) {
      CoreSWIGPINVOKE.std_ObjectVector_AddRange(swigCPtr, ObjectVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so disposing it does not affect this one. A zero
    /// pointer from the native side gives null.
    /// </summary>
    public ObjectVector GetRange(int index, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectVector_GetRange(swigCPtr, index, count);
      ObjectVector ret = (cPtr == IntPtr.Zero) ? null : new ObjectVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x before position index, moving later elements up by one.
    /// </summary>
    public void Insert(int index, openplx.Core.Object x) {
      CoreSWIGPINVOKE.std_ObjectVector_Insert(swigCPtr, index, openplx.Core.Object.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values' elements starting at index in one native call.
    /// </summary>
    public void InsertRange(int index, ObjectVector values) {
      CoreSWIGPINVOKE.std_ObjectVector_InsertRange(swigCPtr, index, ObjectVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index, moving later elements down by one.
    /// </summary>
    public void RemoveAt(int index) {
      CoreSWIGPINVOKE.std_ObjectVector_RemoveAt(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      CoreSWIGPINVOKE.std_ObjectVector_RemoveRange(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the native side builds a new vector from value and count, which the caller
    /// then owns and should dispose. A zero pointer gives null.
    /// </summary>
    public static ObjectVector Repeat(openplx.Core.Object value, int count) {
      IntPtr cPtr = CoreSWIGPINVOKE.std_ObjectVector_Repeat(openplx.Core.Object.getCPtr(value), count);
      ObjectVector ret = (cPtr == IntPtr.Zero) ? null : new ObjectVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      CoreSWIGPINVOKE.std_ObjectVector_Reverse__SWIG_0(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements that start at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      CoreSWIGPINVOKE.std_ObjectVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with values' elements; the native call handles the
    /// range.
    /// </summary>
    public void SetRange(int index, ObjectVector values) {
      CoreSWIGPINVOKE.std_ObjectVector_SetRange(swigCPtr, index, ObjectVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
}

}
