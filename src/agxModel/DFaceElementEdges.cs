/*
 * Exposes a native, fixed-size list of edge elements as a .NET collection. Reads, writes and size
 * queries all forward to native calls through the stored pointer. The list supports indexing,
 * copying into arrays and enumeration. Indexed reads return non-owning views of native items,
 * while CopyTo and ToArray return owning copies. The nested enumerator takes a snapshot of the
 * size when it is created and stops if the native size changes. Ownership and disposal follow the
 * same flag-guarded pattern as the face wrapper.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements the enumerable interfaces only. Count, the indexer and CopyTo are ordinary public
/// members, not an ICollection implementation.
/// </summary>
public class DFaceElementEdges : agx.CSBase, IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable < DEdgeElement > {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DFaceElementEdges(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DFaceElementEdges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    var obj = rhs as DFaceElementEdges;
    if (obj != null) {
      return (swigCPtr.Handle == obj.swigCPtr.Handle);
    }
    else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(DFaceElementEdges o1, DFaceElementEdges o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(DFaceElementEdges o1, DFaceElementEdges o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(DFaceElementEdges obj) {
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

  ~DFaceElementEdges() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_DFaceElementEdges(swigCPtr);
      }
    }
  }

    /// <summary>
    /// Starts from a default native list and overwrites slots in order. It stops at the current
    /// Count, so extra items in c are ignored. If c is shorter, the remaining slots keep their
    /// previous values. A non-DEdgeElement item throws InvalidCastException in the foreach.
    /// </summary>
    public DFaceElementEdges(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      int count = Count;
      int index = 0;
      foreach (DEdgeElement x in c) {
        if (index >= count) {
          break;
        }

        this[index++] = x;
      }

    }

    /// <summary>
    /// No Add or Remove members are shown, so the size changes only through native operations such
    /// as Swap.
    /// </summary>
    public bool IsFixedSize {
      get {
        return true;
      }
    }


    public bool IsReadOnly {
      get {
        return false;
      }
    }


    /// <summary>
    /// Reads return a wrapper that does not own the native element. Writes go through setitem into
    /// the native slot.
    /// </summary>
    public DEdgeElement this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }


    public bool IsEmpty {
      get {
        return empty();
      }
    }


    /// <summary>
    /// Asks the native side each time and casts its unsigned size to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }


    public bool IsSynchronized {
      get {
        return false;
      }
    }



    public void CopyTo(DEdgeElement[] array)
    {
      // Copies every element starting at array[0]. The array must have at least Count slots.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(DEdgeElement[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failed check leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, DEdgeElement[] array, int arrayIndex, int count)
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
      // For example, with Count 3, index 1 and count 3, the sum 1+3=4 is greater than 3, so this
      // throws instead of reading past the end.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so each array element owns its own native copy and does not depend on
      // this list staying alive.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }


    /// <summary>
    /// Sized from Count before copying. A size change in between would make CopyTo throw.
    /// </summary>
    public DEdgeElement[] ToArray() {
      DEdgeElement[] array = new DEdgeElement[this.Count];
      CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<DEdgeElement> System.Collections.Generic.IEnumerable<DEdgeElement>.GetEnumerator() {
      return new DFaceElementEdgesEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new DFaceElementEdgesEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this public method. The explicit interface versions
    /// above return the same enumerator type.
    /// </summary>
    public DFaceElementEdgesEnumerator GetEnumerator() {
      return new DFaceElementEdgesEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DFaceElementEdgesEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<DEdgeElement>, IDisposable {
      /// <summary>
      /// Holds the list, the position (-1 before the first MoveNext), the element last read and the
      /// size seen when the enumerator was created.
      /// </summary>
      private DFaceElementEdges collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public DFaceElementEdgesEnumerator(DFaceElementEdges collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // This snapshot is compared on every MoveNext and Reset to detect a change in size.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public DEdgeElement Current {
        get {
          // The checks run in order: not started, past the end, then a cleared element, which
          // MoveNext leaves after it refuses because the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (DEdgeElement)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // For example, with a snapshot of 3 and the list shrinking to 2 after index 0: 1<2 holds
        // but 2!=3, so MoveNext returns false and clears the element, and Current then throws
        // "Collection modified.".
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Stores the non-owning view from the indexer, not a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position and element are reset before the size check, so the enumerator is rewound even
        // when the check throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Does not touch the native list. It only returns the enumerator to its not-started state.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public DFaceElementEdges() : this(agxModelSWIGPINVOKE.new_DFaceElementEdges__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed as a zero handle through getCPtr.
  /// </summary>
  public DFaceElementEdges(DFaceElementEdges other) : this(agxModelSWIGPINVOKE.new_DFaceElementEdges__SWIG_1(DFaceElementEdges.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxModelSWIGPINVOKE.DFaceElementEdges_size(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = agxModelSWIGPINVOKE.DFaceElementEdges_empty(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into every existing slot. The size is not changed.
  /// </summary>
  public void Fill(DEdgeElement value) {
    agxModelSWIGPINVOKE.DFaceElementEdges_Fill(swigCPtr, DEdgeElement.getCPtr(value));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with other natively. Both wrappers keep their own pointers.
  /// </summary>
  public void Swap(DFaceElementEdges other) {
    agxModelSWIGPINVOKE.DFaceElementEdges_Swap(swigCPtr, DFaceElementEdges.getCPtr(other));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private DEdgeElement getitemcopy(int index) {
    // Owning wrapper, used by CopyTo, so results outlive this list.
    DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DFaceElementEdges_getitemcopy(swigCPtr, index), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DEdgeElement getitem(int index) {
    // Non-owning wrapper over the native slot, used by the indexer and the enumerator.
    DEdgeElement ret = new DEdgeElement(agxModelSWIGPINVOKE.DFaceElementEdges_getitem(swigCPtr, index),false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DEdgeElement val) {
    agxModelSWIGPINVOKE.DFaceElementEdges_setitem(swigCPtr, index, DEdgeElement.getCPtr(val));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    agxModelSWIGPINVOKE.DFaceElementEdges_Reverse__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index. Range checks are done natively and reported through
  /// the pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    agxModelSWIGPINVOKE.DFaceElementEdges_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
