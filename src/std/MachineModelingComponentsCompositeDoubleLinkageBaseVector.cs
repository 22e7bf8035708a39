/*
 * Presents a native vector of Base elements as a managed list. Every read, write and size query is
 * a P/Invoke call on the stored handle, and after each call any exception the native side queued
 * is rethrown here. The ownership flag decides whether disposal deletes the native vector, and
 * swigRelease hands that duty to the caller. The constructors that take enumerables first create
 * an empty native vector and then append each element. The nested enumerator records the count
 * when it starts and stops as soon as the count differs.
 */
using openplx.MachineModeling.Components.Composite.DoubleLinkage;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {

  /// <summary>
  /// Element access, Count and Capacity all query the native vector on each call, so nothing is
  /// cached on the managed side. Only Dispose takes a lock.
  /// </summary>
  public class MachineModelingComponentsCompositeDoubleLinkageBaseVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base>
 {
	/// <summary>
	/// Pairs this wrapper with the native pointer. HandleRef keeps the wrapper reachable while a
	/// native call is in progress. Dispose replaces it with a zero handle, and the zero-handle
	/// check in Dispose relies on that.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native vector. It is set to false before the delete
	/// or on release, so the delete runs at most once.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps a native pointer that already exists. GetRange and Repeat pass true here, so the
	/// wrappers they return delete their vectors when disposed.
	/// </summary>
	public MachineModelingComponentsCompositeDoubleLinkageBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

	/// <summary>
	/// A null wrapper yields a zero handle, so passing null on to a native call does not throw a
	/// NullReferenceException at this point.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingComponentsCompositeDoubleLinkageBaseVector obj) {
		if(obj != null) {
			return obj.swigCPtr;
		}	
		return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	}

	/// <summary>
	/// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
	/// Dispose only zeroes this wrapper's handle and does not delete the vector. The handle
	/// captured beforehand is returned. If the wrapper never owned its memory, this throws and
	/// nothing changes.
	/// </summary>
	public static global::System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingComponentsCompositeDoubleLinkageBaseVector obj) {
		if(obj != null) {
			if(!obj.swigCMemOwn)
				throw new ApplicationException("Cannot release ownership as memory is not owned");
			global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
			obj.swigCMemOwn = false;
			obj.Dispose();
			return ptr;
		} else {
			return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// A backstop for wrappers that are never disposed. It runs the same cleanup path and deletes
	/// the native vector only if this wrapper still owns it.
	/// </summary>
	~MachineModelingComponentsCompositeDoubleLinkageBaseVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		// An explicit Dispose has already done the cleanup, so finalization is suppressed.
		global::System.GC.SuppressFinalize(this);
	}

	/// <summary>
	/// The lock keeps an explicit Dispose and the finalizer from both reaching the delete. The
	/// zero-handle check turns second and later calls into no-ops.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
				  swigCMemOwn = false;
				  MachineModelingSWIGPINVOKE.delete_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
		}
	}

    /// <summary>
    /// Chains to the parameterless constructor so that an empty native vector exists before the
    /// first Add. The foreach casts each element to Base, so an element of any other type throws
    /// InvalidCastException, and the elements added before it stay in the vector.
    /// </summary>
    public MachineModelingComponentsCompositeDoubleLinkageBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Composite.DoubleLinkage.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The generic form of the same build loop. Elements are appended one native call at a time, in
    /// enumeration order.
    /// </summary>
    public MachineModelingComponentsCompositeDoubleLinkageBaseVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Composite.DoubleLinkage.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because the native vector can grow and shrink through Add, Insert and Remove.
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
    /// Both the getter and the setter go straight to the native element at the given index. This
    /// wrapper does no bounds check of its own; any error the native side reports is rethrown after
    /// the call.
    /// </summary>
    public openplx.MachineModeling.Components.Composite.DoubleLinkage.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int. The setter rejects negative values
    /// and values below the current size. For example, with Count 5, setting 3 throws, and setting
    /// 10 reserves room for 10. The negative check comes before the uint cast, so a negative value
    /// is never reinterpreted as a large unsigned one.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// Narrows the native unsigned size to int. Every Count read is a native call.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose locks; element access and changes have no synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole list to the start of the array.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a failed check leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3, 2+3=5 is more than 4, so it
    /// throws. Elements are read through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at the moment of the call and then filled by the whole-list
    /// CopyTo.
    /// </summary>
    public openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[] ToArray() {
      openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[] array = new openplx.MachineModeling.Components.Composite.DoubleLinkage.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public method.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base>.GetEnumerator() {
      return new MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method and gets the concrete sealed enumerator type, not an
    /// interface.
    /// </summary>
    public MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base> {
      /// <summary>
      /// The list being walked. The enumerator reads it through Count and the indexer on every
      /// step.
      /// </summary>
      private MachineModelingComponentsCompositeDoubleLinkageBaseVector collectionRef;
      /// <summary>
      /// Starts at -1, before the first element, and advances only when MoveNext succeeds.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. It is null before the first move
      /// and after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The count recorded at construction. Any later change in size ends the enumeration.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Records the count now, so later size changes can be detected against it.
      /// </summary>
      public MachineModelingComponentsCompositeDoubleLinkageBaseVectorEnumerator(MachineModelingComponentsCompositeDoubleLinkageBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Components.Composite.DoubleLinkage.Base Current {
        // Checked in order: not started, past the recorded count, and no current object. An
        // element that the native side returns as null also leaves currentObject null, so it
        // reports as a modified collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Components.Composite.DoubleLinkage.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Succeeds only when another element exists and the size still equals the recorded count.
      /// For example, if the recorded count is 3 and one element is then removed, the size is 2, so
      /// MoveNext returns false and clears currentObject, and Current then throws. A change to an
      /// element's value with no change in size goes unnoticed.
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
      /// The position is reset before the count check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state; the list and its native memory are not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

	/// <summary>
	/// Creates an empty owned native vector. Like every native call here, it is followed by the
	/// pending-exception check.
	/// </summary>
	public MachineModelingComponentsCompositeDoubleLinkageBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_0(), true) {
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates a new owned native vector from other. A null other is passed as a zero handle
	/// through getCPtr.
	/// </summary>
	public MachineModelingComponentsCompositeDoubleLinkageBaseVector(MachineModelingComponentsCompositeDoubleLinkageBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_1(MachineModelingComponentsCompositeDoubleLinkageBaseVector.getCPtr(other)), true) {
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Removes all elements in native memory.
	/// </summary>
	public void Clear() {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Clear(swigCPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Appends x's native pointer through Base.getCPtr.
	/// </summary>
	public void Add(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base x) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Add(swigCPtr, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base.getCPtr(x));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Backs Count, the Capacity check and the CopyTo bounds checks.
	/// </summary>
	private uint size() {
		uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_size(swigCPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Backs IsEmpty.
	/// </summary>
	private bool empty() {
		bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_empty(swigCPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Backs the Capacity getter.
	/// </summary>
	private uint capacity() {
		uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_capacity(swigCPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Backs the Capacity setter, which has already checked n against the size.
	/// </summary>
	private void reserve(uint n) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_reserve(swigCPtr, n);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates an owned native vector. The capacity value goes to the native side as given, with no
	/// managed check.
	/// </summary>
	public MachineModelingComponentsCompositeDoubleLinkageBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsCompositeDoubleLinkageBaseVector__SWIG_2(capacity), true) {
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Used by CopyTo. A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds
	/// the managed element. The wrapper is built before the pending-exception check, so a queued
	/// exception still wins over the returned value.
	/// </summary>
	private openplx.MachineModeling.Components.Composite.DoubleLinkage.Base getitemcopy(int index) {
		global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitemcopy(swigCPtr, index);
		openplx.MachineModeling.Components.Composite.DoubleLinkage.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Used by the indexer getter and the enumerator. Its null and wrapping rules are the same as
	/// in getitemcopy.
	/// </summary>
	private openplx.MachineModeling.Components.Composite.DoubleLinkage.Base getitem(int index) {
		global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_getitem(swigCPtr, index);
		openplx.MachineModeling.Components.Composite.DoubleLinkage.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.DoubleLinkage.Base>(cPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Backs the indexer setter and passes val's native pointer.
	/// </summary>
	private void setitem(int index, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base val) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base.getCPtr(val));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Appends every element of values. A null values is passed as a zero handle.
	/// </summary>
	public void AddRange(MachineModelingComponentsCompositeDoubleLinkageBaseVector values) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_AddRange(swigCPtr, MachineModelingComponentsCompositeDoubleLinkageBaseVector.getCPtr(values));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns a new wrapper that owns the native vector holding the requested range, or null when
	/// the native side returns a zero pointer.
	/// </summary>
	public MachineModelingComponentsCompositeDoubleLinkageBaseVector GetRange(int index, int count) {
		global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_GetRange(swigCPtr, index, count);
		MachineModelingComponentsCompositeDoubleLinkageBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsCompositeDoubleLinkageBaseVector(cPtr, true);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Inserts before index. Elements at and after index move up by one.
	/// </summary>
	public void Insert(int index, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base x) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Components.Composite.DoubleLinkage.Base.getCPtr(x));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Inserts all of values before index, in the order they are stored.
	/// </summary>
	public void InsertRange(int index, MachineModelingComponentsCompositeDoubleLinkageBaseVector values) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_InsertRange(swigCPtr, index, MachineModelingComponentsCompositeDoubleLinkageBaseVector.getCPtr(values));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Removes one element. Any native range error is rethrown after the call.
	/// </summary>
	public void RemoveAt(int index) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveAt(swigCPtr, index);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Removes count elements starting at index.
	/// </summary>
	public void RemoveRange(int index, int count) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_RemoveRange(swigCPtr, index, count);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Builds a new owned vector holding count entries of value. A zero pointer result becomes
	/// null.
	/// </summary>
	public static MachineModelingComponentsCompositeDoubleLinkageBaseVector Repeat(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base value, int count) {
		global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Repeat(openplx.MachineModeling.Components.Composite.DoubleLinkage.Base.getCPtr(value), count);
		MachineModelingComponentsCompositeDoubleLinkageBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsCompositeDoubleLinkageBaseVector(cPtr, true);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Reverses the whole vector in place.
	/// </summary>
	public void Reverse() {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_0(swigCPtr);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Reverses only the count elements that start at index.
	/// </summary>
	public void Reverse(int index, int count) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Overwrites elements starting at index with those in values.
	/// </summary>
	public void SetRange(int index, MachineModelingComponentsCompositeDoubleLinkageBaseVector values) {
		MachineModelingSWIGPINVOKE.std_MachineModelingComponentsCompositeDoubleLinkageBaseVector_SetRange(swigCPtr, index, MachineModelingComponentsCompositeDoubleLinkageBaseVector.getCPtr(values));
		if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
	}

  }
}
