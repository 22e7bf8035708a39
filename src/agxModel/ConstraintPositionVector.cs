/*
 * Exposes a native vector of ConstraintPosition elements as a .NET collection with list-style
 * operations. Counts, capacity and every element access go through native calls via the private
 * size, capacity, reserve, getitem, getitemcopy and setitem helpers. The native vector is
 * therefore the only element storage, and the managed side holds no element data beyond the
 * enumerator's current wrapper. Indexer reads return non-owning wrappers, while CopyTo fills
 * arrays with owning wrappers from getitemcopy. Lifetime handling uses a handle, an ownership
 * flag, and a Dispose path that either drops a reference or deletes the native vector.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ConstraintPositionVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ConstraintPosition>
{
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;
	/// <summary>
	/// Lazily created object returned by ICollection.SyncRoot; nothing else in the class reads it.
	/// </summary>
	private object _syncRoot;

	public ConstraintPositionVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ConstraintPositionVector obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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
		if (rhs == (object)null || !(rhs is ConstraintPositionVector))
		{
			return base.Equals(rhs);
		}
		else
		{
			ConstraintPositionVector obj = (ConstraintPositionVector)rhs;
			return (swigCPtr.Handle == obj.swigCPtr.Handle);
		}
	}

	public static bool operator==(ConstraintPositionVector o1, ConstraintPositionVector o2)
	{ 
		if ((object)o1 == null)
		{
			return ((object)o2 == null);
		}
		return o1.Equals(o2);
	}

  	public static bool operator!=(ConstraintPositionVector o1, ConstraintPositionVector o2)
	{ 
		return !(o1 == o2);
	}

	public static HandleRef swigRelease(ConstraintPositionVector obj)
	{
		if ((object)obj != null)
		{
			if (!obj.swigCMemOwn)
			{
				throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
			}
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

  	~ConstraintPositionVector()
  	{
  		Dispose(false);
  	}

	public void Dispose()
	{
		Dispose(true);
		global::System.GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		lock(this)
		{
			// Reference-counted instances drop a reference instead of being deleted; the ownership
			// flag is cleared first, so a failing unreference is not retried on the next Dispose.
			if(isReferencedClass())
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					try {
						unreference();
						return;
					} catch (global::System.AccessViolationException) {
						// SWIG typemap exception handling ignored
					}
				}
			}
			else
			{
				if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
					swigCMemOwn = false;
					agxModelSWIGPINVOKE.delete_ConstraintPositionVector(swigCPtr);
				}
			}
		}
	}


    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor and adds elements in
    /// enumeration order. A null collection throws ArgumentNullException before anything is added,
    /// and any element that is not a ConstraintPosition makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public ConstraintPositionVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (ConstraintPosition element in c) {
        this.Add(element);
      }
    }


    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      // The cast throws InvalidCastException for any array that is not a ConstraintPosition[],
      // before the bounds checks in CopyTo run.
      this.CopyTo((ConstraintPosition[]) array, index);
    }

    Object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange installs the new object only if no other thread did so first, so every
          // caller gets the same lock object.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new Object(), null);
        }
        return this._syncRoot;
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
    /// Reads go through getitem and return a wrapper that does not own its native element; writes
    /// pass the value's native pointer to setitem.
    /// </summary>
    public ConstraintPosition this[int index]  {
      get {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int) capacity();
      } 
      set {
        // Shrinking below the current element count is refused: with Count 4, setting Capacity to
        // 3 throws, while 4 or more goes on to reserve.
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint) value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int here.
        return (int) size();
      } 
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(ConstraintPosition[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ConstraintPosition[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements, starting at vector position index, into array starting at arrayIndex.
    /// With Count 5, index 3 and count 3, the check 3+3 &gt; 5 throws and nothing is copied. Each
    /// slot receives a getitemcopy wrapper that owns its native object, unlike the wrappers the
    /// indexer returns.
    /// </summary>
    public void CopyTo(int index, ConstraintPosition[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<ConstraintPosition> System.Collections.Generic.IEnumerable<ConstraintPosition>.GetEnumerator() {
      return new ConstraintPositionVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ConstraintPositionVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the struct type directly lets foreach over a ConstraintPositionVector avoid boxing
    /// the enumerator; the two interface versions return it boxed.
    /// </summary>
    public ConstraintPositionVectorEnumerator GetEnumerator() {
      return new ConstraintPositionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public struct ConstraintPositionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ConstraintPosition> , System.IDisposable
    {
      private ConstraintPositionVector collectionRef;
      private int currentIndex;
      private ConstraintPosition currentObject;
      /// <summary>
      /// True only after a MoveNext that succeeded; Current throws while it is false.
      /// </summary>
      private bool valid;
      /// <summary>
      /// Count captured when enumeration starts; a later change in size makes MoveNext stop and
      /// Reset throw, but changes that keep the size the same go unnoticed.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Reads the vector's Count immediately, so a null collection throws NullReferenceException
      /// here.
      /// </summary>
      public ConstraintPositionVectorEnumerator(ConstraintPositionVector collection) {
        this.collectionRef = collection;
        this.currentIndex = -1;
        this.currentObject = null;
        this.valid = false;
        this.currentSize = this.collectionRef.Count;
      }

      // Type-safe iterator Current
      public ConstraintPosition Current {
        get {
          // The index is -1 before the first MoveNext and after Reset or Dispose.
          if (this.currentIndex == -1) {
            throw new System.InvalidOperationException("Enumeration not started.");
          }
          if (this.currentIndex > this.currentSize - 1) {
            throw new System.InvalidOperationException("Enumeration finished.");
          }
          if (!this.valid) {
            throw new System.InvalidOperationException("Collection modified.");
          }
          return (ConstraintPosition) this.currentObject;
        }
      }

      // IEnumerator
      Object System.Collections.IEnumerator.Current {
        get {
            return Current;
        }
      }

      public bool MoveNext() {
        int size = this.collectionRef.Count;
        // Advances only if another element exists and the size still matches the snapshot. With a
        // snapshot of 3 at index 2, the check 3 < 3 fails; if an element had been added meanwhile,
        // the size 4 differs from 3, so the move fails too.
        bool moveOkay = (this.currentIndex+1 < size) && (size == this.currentSize);
        if (moveOkay) {
          this.currentIndex++;
          // Stores the indexer's non-owning wrapper, which does not keep the native element alive.
          this.currentObject = this.collectionRef[this.currentIndex];
          this.valid = true;
        } else {
          this.valid = false;
        }
        return moveOkay;
      }

      public void Reset() {
        this.currentIndex = -1;
        this.valid = false;
        // The position is reset before the size check, so even when this throws the enumerator is
        // back before the first element.
        if (this.collectionRef.Count != this.currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets only the position; the vector and the last wrapper are left untouched.
      /// </summary>
      public void Dispose() {
        this.currentIndex = -1;
        this.valid = false;
      }
    }

  public ConstraintPositionVector() : this(agxModelSWIGPINVOKE.new_ConstraintPositionVector__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other becomes a zero handle via getCPtr, so the native copy constructor receives a null
  /// pointer.
  /// </summary>
  public ConstraintPositionVector(ConstraintPositionVector other) : this(agxModelSWIGPINVOKE.new_ConstraintPositionVector__SWIG_1(ConstraintPositionVector.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintPositionVector(int capacity) : this(agxModelSWIGPINVOKE.new_ConstraintPositionVector__SWIG_2(capacity), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    agxModelSWIGPINVOKE.ConstraintPositionVector_Clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ConstraintPosition x) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_Add(swigCPtr, ConstraintPosition.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxModelSWIGPINVOKE.ConstraintPositionVector_size(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxModelSWIGPINVOKE.ConstraintPositionVector_capacity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_reserve(swigCPtr, n);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the returned native object and frees it on Dispose or finalization.
  /// </summary>
  private ConstraintPosition getitemcopy(int index) {
    ConstraintPosition ret = new ConstraintPosition(agxModelSWIGPINVOKE.ConstraintPositionVector_getitemcopy(swigCPtr, index), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper does not own the native element, so disposing it leaves the vector unchanged.
  /// </summary>
  private ConstraintPosition getitem(int index) {
    ConstraintPosition ret = new ConstraintPosition(agxModelSWIGPINVOKE.ConstraintPositionVector_getitem(swigCPtr, index), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ConstraintPosition val) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_setitem(swigCPtr, index, ConstraintPosition.getCPtr(val));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ConstraintPositionVector values) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_AddRange(swigCPtr, ConstraintPositionVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintPositionVector GetRange(int index, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.ConstraintPositionVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native becomes null; otherwise the caller gets a new vector that owns
    // its native storage.
    ConstraintPositionVector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintPositionVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ConstraintPosition x) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_Insert(swigCPtr, index, ConstraintPosition.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ConstraintPositionVector values) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_InsertRange(swigCPtr, index, ConstraintPositionVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_RemoveAt(swigCPtr, index);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_RemoveRange(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new vector natively from value and count; a zero pointer becomes null, and otherwise
  /// the result owns its native storage.
  /// </summary>
  public static ConstraintPositionVector Repeat(ConstraintPosition value, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.ConstraintPositionVector_Repeat(ConstraintPosition.getCPtr(value), count);
    ConstraintPositionVector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintPositionVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxModelSWIGPINVOKE.ConstraintPositionVector_Reverse__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ConstraintPositionVector values) {
    agxModelSWIGPINVOKE.ConstraintPositionVector_SetRange(swigCPtr, index, ConstraintPositionVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
