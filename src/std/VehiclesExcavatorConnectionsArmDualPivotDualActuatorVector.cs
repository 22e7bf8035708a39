/*
 * Wraps a native vector of DualPivotDualActuator items behind a list-like managed API. Every read
 * and write is a VehiclesSWIGPINVOKE call on the handle in swigCPtr, followed by a check of
 * SWIGPendingException that rethrows any error recorded by that call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease can hand that duty
 * to a caller. The nested enumerator reads elements by index through the indexer. It stops as soon
 * as Count differs from the value it captured at creation.
 */
namespace std
{
using System;
using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;

public class VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator>
	{
	  /// <summary>
	  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
	  /// while a P/Invoke call that receives it is running. A zero handle means the wrapper has
	  /// been disposed or released.
	  /// </summary>
	  private System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native vector. It is cleared before deletion and by
	  /// swigRelease.
	  /// </summary>
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// Wraps an existing pointer. When cMemoryOwn is false, Dispose only zeroes the handle and
	  /// leaves the native vector in place.
	  /// </summary>
	  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(System.IntPtr cPtr, bool cMemoryOwn)
	  {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  public static System.Runtime.InteropServices.HandleRef getCPtr(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector obj)
	  {
	    // A null wrapper maps to a zero handle, so null can be passed to native calls such as the
	    // copy constructor or AddRange without a NullReferenceException here.
	    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	  }
		
	  /// <summary>
	  /// Hands ownership to the caller. It saves the handle and clears swigCMemOwn before Dispose,
	  /// so Dispose only zeroes the handle instead of deleting. The saved handle is then returned,
	  /// and the wrapper is unusable afterwards.
	  /// </summary>
	  public static System.Runtime.InteropServices.HandleRef swigRelease(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector obj) {
	    if (obj != null) {
	      // A non-owning wrapper cannot give away memory it does not own, so it throws instead.
	      if (!obj.swigCMemOwn)
	        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
	      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	    }
	  }
	
	  ~VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector() {
	    // The finalizer takes the same release path as Dispose, passing false.
	    Dispose(false);
	  }
	
	  public void Dispose() {
	    Dispose(true);
	    // The native vector is already released, so finalization is skipped.
	    System.GC.SuppressFinalize(this);
	  }
	
	  protected virtual void Dispose(bool disposing)
	  {
	    // The lock stops two threads disposing at once from both deleting. The zero-handle check
	    // makes any repeated Dispose a no-op.
	    lock(this) {
	      if(swigCPtr.Handle != System.IntPtr.Zero) {
	        if (swigCMemOwn) {
	          // The flag is cleared before the delete call, so no later path can delete the same
	          // pointer again.
	          swigCMemOwn = false;
	          VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(swigCPtr);
	        }
	        // The handle is zeroed whether or not it was owned, so the wrapper never refers to the
	        // native vector again.
	        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	      }
	    }
	  }
		/// <summary>
		/// this() first creates an owned empty native vector, then each element is appended with
		/// Add. The foreach cast throws InvalidCastException for an element of any other type.
		/// </summary>
		public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(IEnumerable c) : this() {
		  if (c == null)
		    throw new ArgumentNullException("c");
		  foreach (openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator element in c) {
		    this.Add(element);
		  }
		}
		
		/// <summary>
		/// Same as the untyped constructor, without the per-element cast.
		/// </summary>
		public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator> c) : this() {
		  if (c == null)
		    throw new ArgumentNullException("c");
		  foreach (openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator element in c) {
		    this.Add(element);
		  }
		}
		
		/// <summary>
		/// The list can grow, shrink and be written, so both IsFixedSize and IsReadOnly report
		/// false.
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
		/// The index is passed straight to native getitem and setitem with no managed range check.
		/// Any native error is rethrown by the pending-exception check.
		/// </summary>
		public openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator this[int index]  {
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
		    // value < 0 is tested first, so the uint cast only sees non-negative numbers. Without
		    // it, -1 would become 4294967295 and pass the size test. Example: with 5 items,
		    // setting Capacity to 3 throws, and setting it to 10 calls reserve(10).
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
		
		public int Count {
		  get {
		    // The native size is unsigned, and it is cast to int here.
		    return (int)size();
		  }
		}
		
		public bool IsSynchronized {
		  get {
		    // Element access takes no lock; only Dispose locks.
		    return false;
		  }
		}
		
		public void CopyTo(openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[] array)
		{
		  // Copies every item, starting at array position 0.
		  CopyTo(0, array, 0, this.Count);
		}
		
		public void CopyTo(openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[] array, int arrayIndex)
		{
		  CopyTo(0, array, arrayIndex, this.Count);
		}
		
		/// <summary>
		/// All arguments are checked before anything is written, so a failing call leaves the array
		/// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Each
		/// element is fetched with getitemcopy and stored with SetValue.
		/// </summary>
		public void CopyTo(int index, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[] array, int arrayIndex, int count)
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
		
		public openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[] ToArray() {
		  // The array is sized to Count, and then every item is copied into it.
		  openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[] array = new openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator[this.Count];
		  this.CopyTo(array);
		  return array;
		}
		
		IEnumerator<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator> IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator>.GetEnumerator() {
		  return new VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator(this);
		}
		
		IEnumerator IEnumerable.GetEnumerator() {
		  return new VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator(this);
		}
		
		/// <summary>
		/// The public overload returns the concrete enumerator type, so foreach binds to it
		/// directly. The two explicit interface versions return the same kind of object.
		/// </summary>
		public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator GetEnumerator() {
		  return new VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator(this);
		}
	
	  // Type-safe enumerator
	  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	  /// whenever the collection is modified. This has been done for changes in the size of the
	  /// collection but not when one of the elements of the collection is modified as it is a bit
	  /// tricky to detect unmanaged code that modifies the collection under our feet.
	  public sealed class VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator>
	  {
		  /// <summary>
		  /// The vector being walked. The enumerator does not own or dispose it.
		  /// </summary>
		  private VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector collectionRef;
		  /// <summary>
		  /// Is -1 before the first MoveNext and after Reset.
		  /// </summary>
		  private int currentIndex;
		  /// <summary>
		  /// The element at currentIndex. MoveNext sets it to null whenever it refuses to advance.
		  /// </summary>
		  private object currentObject;
		  /// <summary>
		  /// Count captured at creation. Each step compares against it to detect added or removed
		  /// items.
		  /// </summary>
		  private int currentSize;
		
		  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVectorEnumerator(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector collection) {
		    collectionRef = collection;
		    currentIndex = -1;
		    currentObject = null;
		    currentSize = collectionRef.Count;
		  }
		
		  // Type-safe iterator Current
		  public openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator Current {
		    get {
		      // The checks run in this order: not started, then past the end, then a null element
		      // left by a refused MoveNext.
		      if (currentIndex == -1)
		        throw new InvalidOperationException("Enumeration not started.");
		      if (currentIndex > currentSize - 1)
		        throw new InvalidOperationException("Enumeration finished.");
		      if (currentObject == null)
		        throw new InvalidOperationException("Collection modified.");
		      return (openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator)currentObject;
		    }
		  }
		
		  // Type-unsafe IEnumerator.Current
		  object IEnumerator.Current {
		    get {
		      return Current;
		    }
		  }
		
		  public bool MoveNext() {
		    // Count is read fresh on every call. The enumerator advances only when the next index
		    // is in range and the size still equals the captured one. Example: created with 3
		    // items, after one Add the size is 4, which is not 3, so MoveNext returns false.
		    // Elements are read through the indexer, that is, getitem.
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
		    // The position is cleared before the size check, so the enumerator is back at the
		    // start even when Reset throws.
		    currentIndex = -1;
		    currentObject = null;
		    if (collectionRef.Count != currentSize) {
		      throw new InvalidOperationException("Collection modified.");
		    }
		  }
		
		  public void Dispose() {
		    // Only the position is cleared; the vector itself stays alive.
		    currentIndex = -1;
		    currentObject = null;
		  }
	  }
	
	  /// <summary>
	  /// Creates an empty native vector owned by this wrapper.
	  /// </summary>
	  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector__SWIG_0(), true) {
	    // Native errors are recorded rather than thrown across the boundary. This check turns them
	    // into a managed exception before the new object reaches the caller.
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Builds a new owned native vector from other's handle; getCPtr maps a null other to a zero
	  /// handle.
	  /// </summary>
	  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector__SWIG_1(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector.getCPtr(other)), true) {
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void Clear() {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Clear(swigCPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void Add(openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator x) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Add(swigCPtr, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator.getCPtr(x));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Count uses this unsigned size, and so do the Capacity and CopyTo bounds checks.
	  /// </summary>
	  private uint size() {
	    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_size(swigCPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  private bool empty() {
	    bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_empty(swigCPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  private uint capacity() {
	    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_capacity(swigCPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  /// <summary>
	  /// Called only from the Capacity setter, after its checks.
	  /// </summary>
	  private void reserve(uint n) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_reserve(swigCPtr, n);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// The int is passed to the native side with no managed check.
	  /// </summary>
	  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector__SWIG_2(capacity), true) {
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Used by CopyTo; getitem serves the indexer and the enumerator. In both, a zero native
	  /// pointer yields null.
	  /// </summary>
	  private openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator getitemcopy(int index) {
	    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_getitemcopy(swigCPtr, index);
	    openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator>(cPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  private openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator getitem(int index) {
	    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_getitem(swigCPtr, index);
	    openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator>(cPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  private void setitem(int index, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator val) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator.getCPtr(val));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Appends the contents of values in one native call.
	  /// </summary>
	  public void AddRange(VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector values) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_AddRange(swigCPtr, VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector.getCPtr(values));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Returns a new owned wrapper, or null when the native call yields a zero pointer. The
	  /// caller is responsible for disposing it.
	  /// </summary>
	  public VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector GetRange(int index, int count) {
	    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_GetRange(swigCPtr, index, count);
	    VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(cPtr, true);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  /// <summary>
	  /// Insert, InsertRange, RemoveAt and RemoveRange change Count, so any enumerator still open
	  /// over this vector stops or throws on its next step.
	  /// </summary>
	  public void Insert(int index, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator x) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator.getCPtr(x));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void InsertRange(int index, VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector values) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_InsertRange(swigCPtr, index, VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector.getCPtr(values));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void RemoveAt(int index) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_RemoveAt(swigCPtr, index);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void RemoveRange(int index, int count) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_RemoveRange(swigCPtr, index, count);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Static factory returning an owned wrapper holding count entries of value, or null for a
	  /// zero pointer.
	  /// </summary>
	  public static VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector Repeat(openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator value, int count) {
	    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Repeat(openplx.Vehicles.Excavator.Connections.Arm.DualPivotDualActuator.getCPtr(value), count);
	    VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector(cPtr, true);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  /// <summary>
	  /// Reverses the whole vector; the overload below reverses count items starting at index.
	  /// </summary>
	  public void Reverse() {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Reverse__SWIG_0(swigCPtr);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void Reverse(int index, int count) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Writes the items of values over this vector starting at index. Count stays the same unless
	  /// the native side reports an error.
	  /// </summary>
	  public void SetRange(int index, VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector values) {
	    VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector_SetRange(swigCPtr, index, VehiclesExcavatorConnectionsArmDualPivotDualActuatorVector.getCPtr(values));
	    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	}

}
