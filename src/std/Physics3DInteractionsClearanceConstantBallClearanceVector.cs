/*
 * Wraps a native vector of ConstantBallClearance objects in a .NET list-style class, forwarding
 * each operation to a Physics3DSWIGPINVOKE call on the handle held in swigCPtr. After every native
 * call, an exception left pending by the native side is retrieved and rethrown in managed code.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to another owner. Capacity and CopyTo check their arguments before
 * calling native code, while the nested enumerator reads elements by index and stops when the
 * vector's size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;


public class Physics3DInteractionsClearanceConstantBallClearanceVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance> {
  /// <summary>
  /// Handle to the native vector, passed to every native call; the HandleRef keeps this wrapper
  /// reachable until a call returns. It becomes a zero handle after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer without copying; cMemoryOwn chooses whether disposal deletes
  /// it. GetRange and Repeat pass true for the new vectors they receive, and the other constructors
  /// here reach this one with true as well.
  /// </summary>
  public Physics3DInteractionsClearanceConstantBallClearanceVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null wrapper maps to a zero handle, so the copy
  /// constructor, AddRange and similar calls send a null pointer when given null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DInteractionsClearanceConstantBallClearanceVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the native pointer away from this wrapper: the flag is cleared before Dispose, so
  /// Dispose zeroes the handle without deleting the vector, and the old handle is returned to the
  /// new owner. It throws when this wrapper does not own the memory, and returns a zero handle for
  /// null.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsClearanceConstantBallClearanceVector obj) {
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
  /// Runs only if Dispose was not called, and deletes the native vector when it is still owned.
  /// </summary>
  ~Physics3DInteractionsClearanceConstantBallClearanceVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released here, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls take turns, so the ownership flag is read and
    // cleared by one caller at a time and the delete runs once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsClearanceConstantBallClearanceVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a second Dispose finds a
        // zero handle and does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() first creates an empty, owned native vector, and each element is then appended with
    /// Add. The foreach casts every item to ConstantBallClearance, so an item of another type
    /// throws InvalidCastException partway through, leaving the earlier items already added.
    /// </summary>
    public Physics3DInteractionsClearanceConstantBallClearanceVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.ConstantBallClearance element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, except that the typed sequence needs no cast per item;
    /// null throws before any element is added.
    /// </summary>
    public Physics3DInteractionsClearanceConstantBallClearanceVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance> c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.ConstantBallClearance element in c) {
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
    /// No bounds check is made here; any error reported by the native getitem or setitem surfaces
    /// through the pending-exception check in those methods.
    /// </summary>
    public openplx.Physics3D.Interactions.Clearance.ConstantBallClearance this[int index]  {
      get {
        return getitem(index);        
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
      // The native unsigned capacity is cast to int.
      return (int)capacity();        
      }
      set {
        // The negative test runs first, because a negative value cast to uint would become a very
        // large number and pass the size test. With 5 elements, setting 3 throws, while setting 10
        // calls reserve(10).
        if ((value < 0) || ((uint)value < size()))
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      get {
        // The native unsigned size is cast to int; Capacity, CopyTo, ToArray and the enumerator
        // all rely on this value.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[] array)
    {      
      // Copies the whole vector to the start of array; a zero Count copies nothing, but a null
      // array still throws.
      CopyTo(0, array, 0, this.Count);    
    }

    public void CopyTo(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is written, so a failed call leaves array untouched. With
    /// Count 4, index 2 and count 3, index+count is 5, which is more than 4, so it throws. Elements
    /// are read through getitemcopy, while the indexer uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[] array, int arrayIndex, int count)
    {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so an empty vector yields an empty array.
    /// </summary>
    public openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[] ToArray() {
      openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[] array = new openplx.Physics3D.Interactions.Clearance.ConstantBallClearance[this.Count];
      this.CopyTo(array);
      return array;
    }


		/// <summary>
		/// Both interface forms return the same enumerator type as the public GetEnumerator, so
		/// LINQ and foreach behave alike.
		/// </summary>
		global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance>.GetEnumerator() {
			return new Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator(this);
		}
		
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
			return new Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator(this);
		}

		/// <summary>
		/// Returning the concrete type lets foreach over this class use the enumerator without
		/// boxing it through an interface.
		/// </summary>
		public Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator GetEnumerator() {
			return new Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator(this);
		}

		// Type-safe enumerator
		///
  /// <summary>Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.</summary>
  public sealed class Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance> {
      /// <summary>
      /// The vector being walked; each MoveNext reads its current Count and element through this
      /// reference.
      /// </summary>
      private Physics3DInteractionsClearanceConstantBallClearanceVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Reset and Dispose set it back to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext; it is set to null when a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded when enumeration starts; a different Count seen later is treated as a
      /// modification.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsClearanceConstantBallClearanceVectorEnumerator(Physics3DInteractionsClearanceConstantBallClearanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Clearance.ConstantBallClearance Current {
        get {
          // The checks run in this order: not started, past the recorded size, then no cached
          // element. A null element read from the vector also reaches the last branch.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Clearance.ConstantBallClearance)currentObject;
                }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read on every step. With a recorded size of 3 and currentIndex 0, if an
        // element is removed so that size becomes 2, moveOkay is false and currentObject is
        // cleared, so Current then throws "Collection modified."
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

      public void Reset() {
        // Position and cached element are reset before the size check, so even when Reset throws,
        // the enumerator is back before the first element.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }


      /// <summary>
      /// Only clears the enumerator's own state; the vector is neither disposed nor changed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


  /// <summary>
  /// Creates an empty native vector owned by this wrapper; a native failure during construction is
  /// rethrown here as the pending exception.
  /// </summary>
  public Physics3DInteractionsClearanceConstantBallClearanceVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other reaches the native side as
  /// a zero handle through getCPtr.
  /// </summary>
  public Physics3DInteractionsClearanceConstantBallClearanceVector(Physics3DInteractionsClearanceConstantBallClearanceVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_1(Physics3DInteractionsClearanceConstantBallClearanceVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed by its native handle from ConstantBallClearance.getCPtr; a null x gives
  /// whatever that method returns for null.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Add(swigCPtr, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helper behind Count and the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its negative-value and below-size checks.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity goes straight to the native constructor with no managed range check.
  /// </summary>
  public Physics3DInteractionsClearanceConstantBallClearanceVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceConstantBallClearanceVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the managed
  /// wrapper. CopyTo, and so ToArray, read elements through this method.
  /// </summary>
  private openplx.Physics3D.Interactions.Clearance.ConstantBallClearance getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitemcopy(swigCPtr, index);
     openplx.Physics3D.Interactions.Clearance.ConstantBallClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and therefore by the enumerator; like getitemcopy, it maps a zero pointer
  /// to null.
  /// </summary>
  private openplx.Physics3D.Interactions.Clearance.ConstantBallClearance getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_getitem(swigCPtr, index);
     openplx.Physics3D.Interactions.Clearance.ConstantBallClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.ConstantBallClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values to this vector; values is passed by handle, so null becomes a
  /// zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsClearanceConstantBallClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_AddRange(swigCPtr, Physics3DInteractionsClearanceConstantBallClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a new vector, which is wrapped as owned, so disposing the result
  /// deletes it; a zero pointer yields null.
  /// </summary>
  public Physics3DInteractionsClearanceConstantBallClearanceVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsClearanceConstantBallClearanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsClearanceConstantBallClearanceVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and the element handle go to the native side unchecked; errors come back through the
  /// pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.ConstantBallClearance.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all elements of values starting at index; as in AddRange, values travels as a handle.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsClearanceConstantBallClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_InsertRange(swigCPtr, index, Physics3DInteractionsClearanceConstantBallClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed bounds check; a native error is rethrown after the call.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are forwarded unchecked, so validation rests on the native side.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector of count entries from value's handle; a zero pointer from the native
  /// side returns null.
  /// </summary>
  public static Physics3DInteractionsClearanceConstantBallClearanceVector Repeat(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Repeat(openplx.Physics3D.Interactions.Clearance.ConstantBallClearance.getCPtr(value), count);
    Physics3DInteractionsClearanceConstantBallClearanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsClearanceConstantBallClearanceVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place on the native side.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; both values are forwarded unchecked.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values, which is passed by handle like the
  /// other range methods.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsClearanceConstantBallClearanceVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceConstantBallClearanceVector_SetRange(swigCPtr, index, Physics3DInteractionsClearanceConstantBallClearanceVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
