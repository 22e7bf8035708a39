/*
 * Wraps a native vector of PointGravitationalField objects behind a list-like managed class. The
 * class holds the native vector through a handle, and a flag says whether this wrapper must delete
 * it. Each operation passes that handle to a SimulationSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error recorded during the native call. Elements come back
 * wrapped by CoreSWIG.CreateDowncastable, through getitem for the indexer and the enumerator and
 * through getitemcopy for CopyTo. The nested enumerator records the count when it is created and
 * stops once the size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;



public class SimulationPointGravitationalFieldVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Simulation.PointGravitationalField>
 {
  /// <summary>
  /// Handle to the native vector, passed to every native call. HandleRef keeps this wrapper
  /// reachable until each call returns, and Dispose resets the handle to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native vector on Dispose or finalization. swigRelease and
  /// Dispose clear it so the deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer. GetRange and Repeat pass true here because the native side
  /// returns a new vector that this wrapper must free.
  /// </summary>
  public SimulationPointGravitationalFieldVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so a null vector reaches the native function as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(SimulationPointGravitationalFieldVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete the vector. The old handle is returned to
  /// the caller.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(SimulationPointGravitationalFieldVector obj) {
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
  /// Frees an owned native vector that was never disposed.
  /// </summary>
  ~SimulationPointGravitationalFieldVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so finalization would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the vector twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated call cannot delete again.
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_SimulationPointGravitationalFieldVector(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the vector, so the wrapper no
        // longer refers to memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() creates the empty native vector before the null check runs, so a null argument leaves
    /// that vector for the finalizer. The typed foreach casts each item, so an element of another
    /// type throws InvalidCastException partway through filling.
    /// </summary>
    public SimulationPointGravitationalFieldVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.PointGravitationalField element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Fills the vector the same way as the constructor above, one Add per element, in the order
    /// the sequence yields them.
    /// </summary>
    public SimulationPointGravitationalFieldVector(IEnumerable<openplx.Simulation.PointGravitationalField> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.PointGravitationalField element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Add, Insert and the Remove methods change the length, so the size is not fixed.
    /// </summary>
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
    /// Reads use getitem, which wraps the stored native element. Writes use setitem, which replaces
    /// the slot in place.
    /// </summary>
    public openplx.Simulation.PointGravitationalField this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

  /// <summary>
  /// The getter casts the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The setter rejects negative values and values below the current size. Example: with 5
      // elements, a value of 3 throws, and a value of 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new  System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

    /// <summary>
    /// Asks the native vector directly instead of comparing Count with zero.
    /// </summary>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose takes a lock, so element operations are not synchronized.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of array.
    /// </summary>
    public void CopyTo(openplx.Simulation.PointGravitationalField[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex in the target array.
    /// </summary>
    public void CopyTo(openplx.Simulation.PointGravitationalField[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is copied, so a failed call leaves array
    /// unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.Simulation.PointGravitationalField[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5, which is more than 4, so the call
      // throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched through getitemcopy, not the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector gives an empty array.
    /// </summary>
    public openplx.Simulation.PointGravitationalField[] ToArray() {
      openplx.Simulation.PointGravitationalField[] array = new openplx.Simulation.PointGravitationalField[this.Count];
      this.CopyTo(array);
      return array;
    }


    IEnumerator<openplx.Simulation.PointGravitationalField> global::System.Collections.Generic.IEnumerable<openplx.Simulation.PointGravitationalField>.GetEnumerator() {
      return new SimulationPointGravitationalFieldVectorEnumerator(this);
    }

    IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new SimulationPointGravitationalFieldVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a variable of this class binds to this public method and gets the concrete
    /// enumerator type.
    /// </summary>
    public SimulationPointGravitationalFieldVectorEnumerator GetEnumerator() {
      return new SimulationPointGravitationalFieldVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SimulationPointGravitationalFieldVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Simulation.PointGravitationalField>
    {
    	/// <summary>
    	/// The vector being walked. Each step reads the live count and an element from it.
    	/// </summary>
    	private SimulationPointGravitationalFieldVector collectionRef;
    	/// <summary>
    	/// -1 means MoveNext has not yet been called.
    	/// </summary>
    	private int currentIndex;
    	/// <summary>
    	/// Holds the element MoveNext read. A null value makes Current throw.
    	/// </summary>
    	private object currentObject;
    	/// <summary>
    	/// Count at creation, compared on every MoveNext and Reset to detect a size change.
    	/// </summary>
    	private int currentSize;

    	public SimulationPointGravitationalFieldVectorEnumerator(SimulationPointGravitationalFieldVector collection) {
    	  collectionRef = collection;
    	  currentIndex = -1;
    	  currentObject = null;
    	  currentSize = collectionRef.Count;
    	}

    	// Type-safe iterator Current
    	public openplx.Simulation.PointGravitationalField Current {
    	  get {
    	    // The checks run in this order: not started, past the snapshot size, then no element
    	    // held.
    	    if (currentIndex == -1)
    	      throw new System.InvalidOperationException("Enumeration not started.");
    	    if (currentIndex > currentSize - 1)
    	      throw new System.InvalidOperationException("Enumeration finished.");
    	    if (currentObject == null)
    	      throw new System.InvalidOperationException("Collection modified.");
    	    return (openplx.Simulation.PointGravitationalField)currentObject;
    	  }
    	}

    	// Type-unsafe IEnumerator.Current
    	object global::System.Collections.IEnumerator.Current {
    	  get {
    	    return Current;
    	  }
    	}

    	/// <summary>
    	/// Advances only while the next index is in range and the live count still equals the
    	/// snapshot. Example: created at count 3, then one Add makes the count 4, so the next call
    	/// returns false and clears currentObject, and Current then throws "Collection modified.".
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
    	/// The position is reset before the size check, so the enumerator is rewound even when the
    	/// check throws.
    	/// </summary>
    	public void Reset() {
    	  currentIndex = -1;
    	  currentObject = null;
    	  if (collectionRef.Count != currentSize) {
    	    throw new System.InvalidOperationException("Collection modified.");
    	  }
    	}

      /// <summary>
      /// Returns the enumerator to its not-started state. The enumerator holds no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public SimulationPointGravitationalFieldVector() : this(SimulationSWIGPINVOKE.new_std_SimulationPointGravitationalFieldVector__SWIG_0(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other. A null other is passed as a zero handle.
  /// </summary>
  public SimulationPointGravitationalFieldVector(SimulationPointGravitationalFieldVector other) : this(SimulationSWIGPINVOKE.new_std_SimulationPointGravitationalFieldVector__SWIG_1(SimulationPointGravitationalFieldVector.getCPtr(other)), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Clear(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle to the native Add.
  /// </summary>
  public void Add(openplx.Simulation.PointGravitationalField x) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Add(swigCPtr, openplx.Simulation.PointGravitationalField.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native unsigned size. Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_size(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_empty(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_capacity(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, after that setter's range check.
  /// </summary>
  private void reserve(uint n) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_reserve(swigCPtr, n);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector using capacity as its size hint.
  /// </summary>
  public SimulationPointGravitationalFieldVector(int capacity) : this(SimulationSWIGPINVOKE.new_std_SimulationPointGravitationalFieldVector__SWIG_2(capacity), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Any other pointer is wrapped by CoreSWIG.CreateDowncastable as a
  /// PointGravitationalField. The pending error is checked on both branches.
  /// </summary>
  private openplx.Simulation.PointGravitationalField getitemcopy(int index) {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_getitemcopy(swigCPtr, index);
    openplx.Simulation.PointGravitationalField ret;
    if(cPtr == System.IntPtr.Zero){
          ret = null;
          if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        else {
          ret = CoreSWIG.CreateDowncastable<openplx.Simulation.PointGravitationalField>(cPtr);
          if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    return ret;
  }

  /// <summary>
  /// Same steps as getitemcopy but through the native getitem entry. The indexer and MoveNext use
  /// it.
  /// </summary>
  private openplx.Simulation.PointGravitationalField getitem(int index) {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_getitem(swigCPtr, index);
    openplx.Simulation.PointGravitationalField ret;
    if(cPtr == System.IntPtr.Zero){
          ret = null;
          if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        else {
          ret = CoreSWIG.CreateDowncastable<openplx.Simulation.PointGravitationalField>(cPtr);
          if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    return ret;
  }

  /// <summary>
  /// Stores val's native handle at index, replacing the old element.
  /// </summary>
  private void setitem(int index, openplx.Simulation.PointGravitationalField val) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_setitem(swigCPtr, index, openplx.Simulation.PointGravitationalField.getCPtr(val));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values. A null values is passed as a zero handle.
  /// </summary>
  public void AddRange(SimulationPointGravitationalFieldVector values) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_AddRange(swigCPtr, SimulationPointGravitationalFieldVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector holding count elements starting at index. A zero pointer gives
  /// null.
  /// </summary>
  public SimulationPointGravitationalFieldVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_GetRange(swigCPtr, index, count);
    // The wrapper is created before the error check, so when an error is pending, the new vector
    // is left to the finalizer.
    SimulationPointGravitationalFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SimulationPointGravitationalFieldVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index, shifting later elements up by one.
  /// </summary>
  public void Insert(int index, openplx.Simulation.PointGravitationalField x) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Insert(swigCPtr, index, openplx.Simulation.PointGravitationalField.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all elements of values at index.
  /// </summary>
  public void InsertRange(int index, SimulationPointGravitationalFieldVector values) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_InsertRange(swigCPtr, index, SimulationPointGravitationalFieldVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index. Later elements shift down and Count drops by one.
  /// </summary>
  public void RemoveAt(int index) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_RemoveAt(swigCPtr, index);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_RemoveRange(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of the value handle. A zero pointer gives null.
  /// </summary>
  public static SimulationPointGravitationalFieldVector Repeat(openplx.Simulation.PointGravitationalField value, int count) {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Repeat(openplx.Simulation.PointGravitationalField.getCPtr(value), count);
    SimulationPointGravitationalFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SimulationPointGravitationalFieldVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in native memory.
  /// </summary>
  public void Reverse() {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Reverse__SWIG_0(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values.
  /// </summary>
  public void SetRange(int index, SimulationPointGravitationalFieldVector values) {
    SimulationSWIGPINVOKE.std_SimulationPointGravitationalFieldVector_SetRange(swigCPtr, index, SimulationPointGravitationalFieldVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
