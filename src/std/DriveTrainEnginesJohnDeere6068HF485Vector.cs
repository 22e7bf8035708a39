/*
 * Presents a native vector of openplx.DriveTrain.Engines.JohnDeere6068HF485 objects to .NET code
 * as a growable, indexable and enumerable list. Each instance holds a handle to the native vector
 * and a flag that says whether this wrapper must delete it. Almost every operation forwards that
 * handle through DriveTrainSWIGPINVOKE and then rethrows any exception the native side left
 * pending. Element reads turn returned pointers into managed objects through
 * CoreSWIG.CreateDowncastable. The nested enumerator walks the vector by index and stops once the
 * element count differs from the count it saw at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using agx;

namespace std {
  public class DriveTrainEnginesJohnDeere6068HF485Vector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Engines.JohnDeere6068HF485>
  {
    /// <summary>
    /// Handle to the native vector. It is reset to a zero pointer on dispose, so later native calls
    /// receive a null handle instead of a freed address.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; false for a vector
    /// borrowed from elsewhere or already released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange
    /// and Repeat use this with true, so the caller owns the vectors they return.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485Vector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-pointer handle for a null wrapper, so passing null to a native call sends a
    /// null pointer. Ownership is left unchanged.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(DriveTrainEnginesJohnDeere6068HF485Vector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose runs,
    /// so Dispose only zeroes the handle and does not delete the memory; the saved handle is
    /// returned. Throws if this wrapper never owned the memory, and returns a zero handle for null.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DriveTrainEnginesJohnDeere6068HF485Vector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer runs the same release path as Dispose, so an owned vector that was never
    /// disposed is still deleted.
    /// </summary>
    ~DriveTrainEnginesJohnDeere6068HF485Vector() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize runs after the release, so the finalizer does not repeat the work.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes release calls, so the native delete runs at most once. A second call
      // finds a zero handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a repeated call cannot delete
            // again.
            swigCMemOwn = false;
            DriveTrainSWIGPINVOKE.delete_std_DriveTrainEnginesJohnDeere6068HF485Vector(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the memory, so a borrowed
          // vector is also cut off from this wrapper.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

/// <summary>Initializes a new instance of the DriveTrainEnginesJohnDeere6068HF485Vector class containing all the elements of the specified collection.</summary>
/// <param name="c">The collection whose elements are copied to the new list.</param>
/// <exception cref="T:System.ArgumentNullException">
/// <paramref name="c" /> is <see langword="null" />.</exception>
    public DriveTrainEnginesJohnDeere6068HF485Vector(IEnumerable c) : this() {
      // this() has already created an empty native vector before this null check. Each element is
      // cast, so an element of another type throws InvalidCastException partway through the loop.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.JohnDeere6068HF485 element in c) {
        this.Add(element);
      }
    }

/// <summary>Initializes a new instance of the DriveTrainEnginesJohnDeere6068HF485Vector class containing all the elements of the specified collection.</summary>
/// <param name="c">The collection whose elements are copied to the new list.</param>
/// <exception cref="T:System.ArgumentNullException">
/// <paramref name="c" /> is <see langword="null" />.</exception>
    public DriveTrainEnginesJohnDeere6068HF485Vector(IEnumerable<openplx.DriveTrain.Engines.JohnDeere6068HF485> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // Same as the untyped overload, without the per-element cast.
      foreach (openplx.DriveTrain.Engines.JohnDeere6068HF485 element in c) {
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
    /// Bounds are not checked here. An out-of-range index is handled by the native side and
    /// surfaces as the pending exception rethrown in getitem or setitem.
    /// </summary>
    public openplx.DriveTrain.Engines.JohnDeere6068HF485 this[int index]  {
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
        // Rejects a negative value before the uint cast, then rejects anything below the current
        // size. With size 5, a value of 3 throws and 10 calls reserve(10).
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

// Type-safe region starts here

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking surrounds element operations, so callers must synchronize shared use themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.DriveTrain.Engines.JohnDeere6068HF485[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.DriveTrain.Engines.JohnDeere6068HF485[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failed call leaves the array untouched.
    /// Example: with Count 4, index 2 and count 3, 2+3 &gt; 4 throws. Each element is fetched
    /// through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Engines.JohnDeere6068HF485[] array, int arrayIndex, int count)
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
    /// The array is sized from Count and then filled by the full CopyTo.
    /// </summary>
    public openplx.DriveTrain.Engines.JohnDeere6068HF485[] ToArray() {
      openplx.DriveTrain.Engines.JohnDeere6068HF485[] array = new openplx.DriveTrain.Engines.JohnDeere6068HF485[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.JohnDeere6068HF485> global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Engines.JohnDeere6068HF485>.GetEnumerator() {
      return new DriveTrainEnginesJohnDeere6068HF485VectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new DriveTrainEnginesJohnDeere6068HF485VectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach on a variable of this
    /// class type binds to it directly instead of the interface versions.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485VectorEnumerator GetEnumerator() {
      return new DriveTrainEnginesJohnDeere6068HF485VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainEnginesJohnDeere6068HF485VectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.JohnDeere6068HF485>, global::System.IDisposable
    {
      /// <summary>
      /// Kept so MoveNext can read elements through the vector's indexer.
      /// </summary>
      private DriveTrainEnginesJohnDeere6068HF485Vector collectionRef;
      /// <summary>
      /// -1 means not started; MoveNext increments it before each read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation; any later difference is treated as a modification.
      /// </summary>
      private int currentSize;

      public DriveTrainEnginesJohnDeere6068HF485VectorEnumerator(DriveTrainEnginesJohnDeere6068HF485Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.DriveTrain.Engines.JohnDeere6068HF485 Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Engines.JohnDeere6068HF485)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the count still matches the snapshot.
      /// Example: snapshot 3 and Count 3 give indexes 0, 1 and 2; the fourth call finds 3 &lt; 3
      /// false and returns false. If an element is added mid-walk, Count becomes 4 and the next
      /// call returns false instead of throwing.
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
      /// The position is cleared first, then a size change throws; the enumerator is left at the
      /// start either way.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is not released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper. After each native call, a pending
    /// native error is rethrown as a managed exception.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485Vector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native contents of other. A null other is passed as a zero pointer, and the
    /// native side decides the outcome.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485Vector(DriveTrainEnginesJohnDeere6068HF485Vector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_1(DriveTrainEnginesJohnDeere6068HF485Vector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      // Empties the native vector; enumerators created earlier will then see a count mismatch.
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.DriveTrain.Engines.JohnDeere6068HF485 x) {
      // Only the element's native handle is passed; how the element is stored is decided by the
      // native side.
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Add(swigCPtr, openplx.DriveTrain.Engines.JohnDeere6068HF485.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity check; the native size is unsigned.
    /// </summary>
    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called by the Capacity setter only after its range checks pass.
    /// </summary>
    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to create a vector with the given capacity; this wrapper owns the
    /// result.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485Vector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesJohnDeere6068HF485Vector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero native pointer becomes null instead of a wrapper object.
    /// </summary>
    private openplx.DriveTrain.Engines.JohnDeere6068HF485 getitemcopy(int index) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_getitemcopy(swigCPtr, index);
      openplx.DriveTrain.Engines.JohnDeere6068HF485 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.JohnDeere6068HF485>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; a zero pointer becomes null.
    /// </summary>
    private openplx.DriveTrain.Engines.JohnDeere6068HF485 getitem(int index) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_getitem(swigCPtr, index);
      openplx.DriveTrain.Engines.JohnDeere6068HF485 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.JohnDeere6068HF485>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the element's native handle, so a null value sends a zero pointer.
    /// </summary>
    private void setitem(int index, openplx.DriveTrain.Engines.JohnDeere6068HF485 val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_setitem(swigCPtr, index, openplx.DriveTrain.Engines.JohnDeere6068HF485.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native contents of values to this vector.
    /// </summary>
    public void AddRange(DriveTrainEnginesJohnDeere6068HF485Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_AddRange(swigCPtr, DriveTrainEnginesJohnDeere6068HF485Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new, separately owned vector holding count elements from index, or null if the
    /// native side returns a zero pointer.
    /// </summary>
    public DriveTrainEnginesJohnDeere6068HF485Vector GetRange(int index, int count) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_GetRange(swigCPtr, index, count);
      DriveTrainEnginesJohnDeere6068HF485Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainEnginesJohnDeere6068HF485Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index; range handling happens on the native side.
    /// </summary>
    public void Insert(int index, openplx.DriveTrain.Engines.JohnDeere6068HF485 x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Insert(swigCPtr, index, openplx.DriveTrain.Engines.JohnDeere6068HF485.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the contents of values starting at index.
    /// </summary>
    public void InsertRange(int index, DriveTrainEnginesJohnDeere6068HF485Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_InsertRange(swigCPtr, index, DriveTrainEnginesJohnDeere6068HF485Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element. Enumerators already created then see a count mismatch.
    /// </summary>
    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding the same element count times, or null for a zero pointer.
    /// </summary>
    public static DriveTrainEnginesJohnDeere6068HF485Vector Repeat(openplx.DriveTrain.Engines.JohnDeere6068HF485 value, int count) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Repeat(openplx.DriveTrain.Engines.JohnDeere6068HF485.getCPtr(value), count);
      DriveTrainEnginesJohnDeere6068HF485Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainEnginesJohnDeere6068HF485Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, DriveTrainEnginesJohnDeere6068HF485Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesJohnDeere6068HF485Vector_SetRange(swigCPtr, index, DriveTrainEnginesJohnDeere6068HF485Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
