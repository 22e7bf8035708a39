/*
 * Exposes a native deformable-body object to managed code: the wrapper holds a HandleRef to it and
 * forwards each operation through agxModelSWIGPINVOKE. Ten nested tag classes are read from static
 * properties and passed to the create overloads, where the tag's static type picks which native
 * factory runs; the result comes back as an owning DeformableObjectRef. Lookup methods (get, find,
 * fromSerializable) build wrappers with cMemoryOwn false. After each native call the wrapper
 * checks SWIGPendingException and rethrows any error the native side recorded, so failures surface
 * as managed exceptions.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native object. swigCPtr holds this exact type's pointer, while the base
/// DeformableObjectInstance is given the pointer returned by DeformableObject_SWIGUpcast. The two
/// must refer to the same object, which is why the constructor and ReconfigureSwigPointer always
/// set them together. Ownership is tracked in the swigCMemOwn flag that this class reads and clears
/// but does not declare.
/// </summary>
public class DeformableObject : ralneVo.DeformableObjectInstance {
  /// <summary>
  /// Pointer of this exact type. The base keeps its own upcast pointer, which may hold a different
  /// address, so every native call in this class passes swigCPtr and never the base's handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true means Dispose will release the native object. The base receives the upcast
  /// pointer and the ownership flag; this class keeps the raw pointer. HandleRef keeps this wrapper
  /// reachable until any P/Invoke call that takes the handle returns.
  /// </summary>
  public DeformableObject(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.DeformableObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it also works on a null reference: null maps to a HandleRef over IntPtr.Zero,
  /// and that zero is what the native call receives. The create and find methods below use the same
  /// getCPtr pattern on their argument types.
  /// </summary>
  public static HandleRef getCPtr(DeformableObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Retargets the wrapper at another native object. The own handle is replaced first, then the
  /// base gets the upcast of the same pointer, so both views agree again. The ownership flag is
  /// left as it was.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.DeformableObject_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands the native object to another owner and returns its handle. The flag is cleared before
  /// Dispose runs, so Dispose skips both the unreference and the delete branch and only the base
  /// Dispose does any work. A wrapper that only borrows its pointer cannot give it away, so that
  /// case throws. A null argument yields a zero handle instead of throwing.
  /// </summary>
  public static HandleRef swigRelease(DeformableObject obj) {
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
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both release the
  /// native object. Reference-counted classes (isReferencedClass) get unreference(); all others are
  /// deleted outright. In both branches swigCMemOwn is set false before the release, so a second
  /// call finds it false and does nothing. A zero handle is skipped in the same way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if(this.swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              // An AccessViolationException from unreference is caught and dropped, so the base
              // Dispose below still runs.
              this.unreference();
            }
            catch(System.AccessViolationException) {
            }
          }
        }
      } else {
        if (swigCMemOwn) {
          if(this.swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            // Plain deletion, used only for classes that are not reference-counted. The flag was
            // cleared on the line above, so even if this call throws, a later Dispose will not
            // attempt the delete again.
            agxModelSWIGPINVOKE.delete_DeformableObject(swigCPtr);
          }
        }
      }
      // Reached on every path, owned or borrowed, zero handle or not, so the base class always
      // gets its own Dispose call inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Tag object whose static type selects the tetrahedron create overloads. It owns its native tag
  /// only when built with cMemoryOwn true, as the parameterless constructor does; the static
  /// Tetrahedron property builds it with false, so it only borrows. base(false) passes false to
  /// CSBase, and ownership is tracked in this class's own swigCMemOwn. The other nine tag classes
  /// below repeat this layout and differ only in their native entry points.
  /// </summary>
  public class TetrahedronType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so the static swigRelease and derived classes can clear it. True means Dispose
    /// must free the native tag.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the pointer as given and records whether Dispose should free it. A zero pointer is
    /// accepted and makes Dispose a no-op, because Dispose checks for IntPtr.Zero before releasing
    /// anything.
    /// </summary>
    public TetrahedronType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null tag becomes a zero handle. If a caller passes a null TetrahedronType variable to
    /// create, overload resolution still picks the tetrahedron overload from the static type, and
    /// the native factory receives a zero tag pointer.
    /// </summary>
    public static HandleRef getCPtr(TetrahedronType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Points the wrapper at another native tag without touching swigCMemOwn, so ownership stays
    /// whatever it was for the old pointer.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  /// <summary>
  /// The hash is taken from the native address to match Equals. Two wrappers around one address
  /// therefore land in the same bucket of a Dictionary or HashSet.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, not by wrapper identity. Each read of the static Tetrahedron
  /// property builds a new wrapper, and two such wrappers compare equal whenever the pointers they
  /// hold match. Arguments of any other type are passed on to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is TetrahedronType) {
      TetrahedronType r = rhs as TetrahedronType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Null-safe comparison. Both sides null gives true; a null left side with a non-null right side
  /// gives false; otherwise Equals compares native addresses. ReferenceEquals is used for the null
  /// test so the check does not call back into this operator.
  /// </summary>
  public static bool operator ==(TetrahedronType o1, TetrahedronType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  /// <summary>
  /// Defined as the negation of ==, so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(TetrahedronType o1, TetrahedronType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Same hand-over as DeformableObject.swigRelease. It returns the handle and clears ownership
    /// first, so the Dispose call below frees nothing. It throws if the wrapper only borrows the
    /// tag.
    /// </summary>
    public static HandleRef swigRelease(TetrahedronType obj) {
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
    /// Finalizer path. Dispose(false) frees an owned native tag if the wrapper was never disposed
    /// explicitly. For borrowed tags it does nothing, because swigCMemOwn is false.
    /// </summary>
    ~TetrahedronType() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit disposal. SuppressFinalize afterwards stops the finalizer from running; even if it
    /// did run, the flag cleared inside Dispose(bool) would make that second call a no-op.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked like DeformableObject.Dispose. Reference-counted tags are unreferenced; others are
    /// freed through delete_DeformableObject_TetrahedronType. Ownership is cleared before either
    /// release, so repeat calls and a later finalizer do nothing. No base Dispose is called here,
    /// and the disposing argument does not change what happens.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                // An access violation from unreference is swallowed here, so it does not escape
                // Dispose, which matters most on the finalizer thread.
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_TetrahedronType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Creates a fresh native tag and owns it. The pending-exception check runs after the chained
    /// constructor, so if native creation failed, the throw happens with the wrapper already built
    /// and holding whatever pointer came back.
    /// </summary>
    public TetrahedronType() : this(agxModelSWIGPINVOKE.new_DeformableObject_TetrahedronType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the box create overloads, which take an agx.Vec3 of half extents. Its ownership,
  /// equality and disposal rules are the same as TetrahedronType's, and
  /// delete_DeformableObject_BoxType is its release call.
  /// </summary>
  public class BoxType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Ownership comes only from the argument; the static Box property passes false, and the
    /// parameterless constructor passes true.
    /// </summary>
    public BoxType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BoxType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two BoxType wrappers are equal when they hold the same native address, for example two
  /// separate reads of DeformableObject.Box that returned one pointer.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is BoxType) {
      BoxType r = rhs as BoxType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  /// <summary>
  /// Same null rules as the other tag operators: null == null is true, and null == non-null is
  /// false.
  /// </summary>
  public static bool operator ==(BoxType o1, BoxType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(BoxType o1, BoxType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Throws for a borrowed BoxType, such as one read from the Box property, because it has no
    /// ownership to release.
    /// </summary>
    public static HandleRef swigRelease(BoxType obj) {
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

    ~BoxType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Clears ownership before unreferencing or calling delete_DeformableObject_BoxType, so Dispose
    /// is idempotent under the lock.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_BoxType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Owning constructor. The native tag it creates is freed when this wrapper is disposed or
    /// finalized, unless swigRelease has handed it off first.
    /// </summary>
    public BoxType() : this(agxModelSWIGPINVOKE.new_DeformableObject_BoxType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the sphere create overloads (radius, resolution). Same owning/borrowing split as the
  /// other tags: owning when built by the parameterless constructor, borrowing when read from the
  /// Sphere property.
  /// </summary>
  public class SphereType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public SphereType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SphereType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  /// <summary>
  /// Hash and Equals both come from swigCPtr.Handle, so wrappers that compare equal always hash
  /// alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is SphereType) {
      SphereType r = rhs as SphereType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SphereType o1, SphereType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(SphereType o1, SphereType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Returns the handle and leaves this wrapper unable to free the tag. Any later Dispose finds
    /// swigCMemOwn false and skips the release.
    /// </summary>
    public static HandleRef swigRelease(SphereType obj) {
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
    /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
    /// </summary>
    ~SphereType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases through delete_DeformableObject_SphereType when the tag is not reference-counted.
    /// The zero-handle check lets a wrapper built over IntPtr.Zero dispose without a native call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_SphereType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// The parameterless constructor is the only path in this class that creates a native
    /// SphereType; every other instance wraps a pointer obtained elsewhere.
    /// </summary>
    public SphereType() : this(agxModelSWIGPINVOKE.new_DeformableObject_SphereType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the cylinder create overloads, whose arguments are radius, length and resolution, in
  /// that order. Its lifecycle matches the other tags, with delete_DeformableObject_CylinderType as
  /// the release call.
  /// </summary>
  public class CylinderType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CylinderType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CylinderType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, so a CylinderType from the Cylinder property and one wrapped
  /// elsewhere around the same pointer are equal.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is CylinderType) {
      CylinderType r = rhs as CylinderType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(CylinderType o1, CylinderType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(CylinderType o1, CylinderType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Valid only on an owning wrapper; calling it on a borrowed one throws ApplicationException
    /// and leaves the wrapper unchanged.
    /// </summary>
    public static HandleRef swigRelease(CylinderType obj) {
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

    ~CylinderType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same idempotent release as the other tags: the flag is cleared first, then unreference or
    /// delete_DeformableObject_CylinderType runs once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_CylinderType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Owns the native tag it creates; a native error is rethrown after construction.
    /// </summary>
    public CylinderType() : this(agxModelSWIGPINVOKE.new_DeformableObject_CylinderType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the capsule create overloads (radius, length, resolution, the same order as the
  /// cylinder's). Its lifecycle matches the other tags, with delete_DeformableObject_CapsuleType as
  /// the release call.
  /// </summary>
  public class CapsuleType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CapsuleType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CapsuleType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// By-address equality; wrappers of other types fall through to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is CapsuleType) {
      CapsuleType r = rhs as CapsuleType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(CapsuleType o1, CapsuleType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(CapsuleType o1, CapsuleType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// After this call the wrapper is disposed and no longer owns anything, while the returned
    /// handle stays valid for the new owner.
    /// </summary>
    public static HandleRef swigRelease(CapsuleType obj) {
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

    ~CapsuleType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes this with other Dispose calls on the same wrapper, so the native capsule
    /// tag is released at most once through this wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_CapsuleType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native capsule tag.
    /// </summary>
    public CapsuleType() : this(agxModelSWIGPINVOKE.new_DeformableObject_CapsuleType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the cone create overloads, which take topRadius, bottomRadius, height and resolution.
  /// Its lifecycle matches the other tags, with delete_DeformableObject_ConeType as the release
  /// call.
  /// </summary>
  public class ConeType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public ConeType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ConeType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when both wrappers hold the same native address.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is ConeType) {
      ConeType r = rhs as ConeType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(ConeType o1, ConeType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(ConeType o1, ConeType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Gives up ownership; throws if the wrapper did not own the tag.
    /// </summary>
    public static HandleRef swigRelease(ConeType obj) {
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

    ~ConeType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees via unreference or delete_DeformableObject_ConeType once, guarded by the cleared flag
    /// and the zero-handle check.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_ConeType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Owning constructor for a new native cone tag.
    /// </summary>
    public ConeType() : this(agxModelSWIGPINVOKE.new_DeformableObject_ConeType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the create overloads that load a mesh from a file name, optionally with a scale. Its
  /// lifecycle matches the other tags, with delete_DeformableObject_TetGenType as the release call.
  /// </summary>
  public class TetGenType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public TetGenType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TetGenType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// By-address equality, like the other tag classes.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is TetGenType) {
      TetGenType r = rhs as TetGenType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(TetGenType o1, TetGenType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(TetGenType o1, TetGenType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Same hand-over rules as the other tag swigRelease methods.
    /// </summary>
    public static HandleRef swigRelease(TetGenType obj) {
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

    ~TetGenType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases through delete_DeformableObject_TetGenType when the tag is not reference-counted,
    /// after clearing ownership.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_TetGenType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native TetGenType.
    /// </summary>
    public TetGenType() : this(agxModelSWIGPINVOKE.new_DeformableObject_TetGenType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the rectangular-beam create overloads (start and end points, width, height, segment
  /// count). Its lifecycle matches the other tags, with delete_DeformableObject_RectangularBeamType
  /// as the release call.
  /// </summary>
  public class RectangularBeamType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public RectangularBeamType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(RectangularBeamType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, not wrapper references.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is RectangularBeamType) {
      RectangularBeamType r = rhs as RectangularBeamType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(RectangularBeamType o1, RectangularBeamType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(RectangularBeamType o1, RectangularBeamType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Throws for borrowed wrappers; otherwise returns the handle and disposes the wrapper without
    /// freeing the tag.
    /// </summary>
    public static HandleRef swigRelease(RectangularBeamType obj) {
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

    ~RectangularBeamType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The release runs once per owning wrapper because ownership is cleared before unreference or
    /// delete_DeformableObject_RectangularBeamType.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_RectangularBeamType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Owning constructor for a new native RectangularBeamType.
    /// </summary>
    public RectangularBeamType() : this(agxModelSWIGPINVOKE.new_DeformableObject_RectangularBeamType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag for the create overloads that build from an agxCollide.HeightField and a base thickness.
  /// Its lifecycle matches the other tags, with delete_DeformableObject_SurfaceType as the release
  /// call.
  /// </summary>
  public class SurfaceType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public SurfaceType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SurfaceType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when the native addresses match.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is SurfaceType) {
      SurfaceType r = rhs as SurfaceType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(SurfaceType o1, SurfaceType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(SurfaceType o1, SurfaceType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Hands off an owned tag; throws on a borrowed one.
    /// </summary>
    public static HandleRef swigRelease(SurfaceType obj) {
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

    ~SurfaceType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases through delete_DeformableObject_SurfaceType or unreference, once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_SurfaceType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native SurfaceType.
    /// </summary>
    public SurfaceType() : this(agxModelSWIGPINVOKE.new_DeformableObject_SurfaceType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Tag shared by three create families: from a file name, from an agxCollide.Mesh, and from
  /// vertex and triangle vectors. Its lifecycle matches the other tags, with
  /// delete_DeformableObject_ConvexMeshType as the release call.
  /// </summary>
  public class ConvexMeshType : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public ConvexMeshType(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ConvexMeshType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// By-address equality, consistent with GetHashCode.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is ConvexMeshType) {
      ConvexMeshType r = rhs as ConvexMeshType;
      return swigCPtr.Handle == r.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(ConvexMeshType o1, ConvexMeshType o2)
  {
    if (System.Object.ReferenceEquals(o1, null))
      return (System.Object.ReferenceEquals(o2, null));
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(ConvexMeshType o1, ConvexMeshType o2)
  {
    return !(o1 == o2);
  }
    /// <summary>
    /// Same ownership hand-over as the other tags.
    /// </summary>
    public static HandleRef swigRelease(ConvexMeshType obj) {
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

    ~ConvexMeshType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases once, through unreference or delete_DeformableObject_ConvexMeshType, under the
    /// lock.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                this.unreference();
              }
              catch(System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn) {
            if(this.swigCPtr.Handle != System.IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_DeformableObject_ConvexMeshType(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native ConvexMeshType.
    /// </summary>
    public ConvexMeshType() : this(agxModelSWIGPINVOKE.new_DeformableObject_ConvexMeshType(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Each read calls DeformableObject_Tetrahedron_get and wraps the result as borrowing (false), so
  /// disposing the returned object never frees the native tag. A zero pointer gives null. A new
  /// wrapper is built on every read, so compare tags with == or Equals rather than ReferenceEquals.
  /// </summary>
  public static TetrahedronType Tetrahedron {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Tetrahedron_get();
      TetrahedronType ret = (cPtr == IntPtr.Zero) ? null : new TetrahedronType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing BoxType wrapper around the pointer from DeformableObject_Box_get; null when that
  /// pointer is zero.
  /// </summary>
  public static BoxType Box {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Box_get();
      BoxType ret = (cPtr == IntPtr.Zero) ? null : new BoxType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing SphereType around DeformableObject_Sphere_get's pointer. Calling swigRelease on it
  /// throws, because it is not owned.
  /// </summary>
  public static SphereType Sphere {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Sphere_get();
      SphereType ret = (cPtr == IntPtr.Zero) ? null : new SphereType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing CylinderType around DeformableObject_Cylinder_get's pointer; a fresh wrapper is
  /// built on every read.
  /// </summary>
  public static CylinderType Cylinder {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Cylinder_get();
      CylinderType ret = (cPtr == IntPtr.Zero) ? null : new CylinderType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  /// <summary>
  /// Read once from native code when this class's static fields are initialised; later native
  /// changes are not seen through it. The create overloads that omit vertexMergeDistance call
  /// separate native entry points and do not pass this field.
  /// </summary>
  public static readonly double DefaultVertexMergeDistance = agxModelSWIGPINVOKE.DeformableObject_DefaultVertexMergeDistance_get();

  /// <summary>
  /// Borrowing CapsuleType around DeformableObject_Capsule_get's pointer; null when that pointer is
  /// zero.
  /// </summary>
  public static CapsuleType Capsule {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Capsule_get();
      CapsuleType ret = (cPtr == IntPtr.Zero) ? null : new CapsuleType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing ConeType around DeformableObject_Cone_get's pointer.
  /// </summary>
  public static ConeType Cone {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Cone_get();
      ConeType ret = (cPtr == IntPtr.Zero) ? null : new ConeType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing TetGenType around DeformableObject_TetGen_get's pointer.
  /// </summary>
  public static TetGenType TetGen {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_TetGen_get();
      TetGenType ret = (cPtr == IntPtr.Zero) ? null : new TetGenType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing RectangularBeamType around DeformableObject_RectangularBeam_get's pointer.
  /// </summary>
  public static RectangularBeamType RectangularBeam {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_RectangularBeam_get();
      RectangularBeamType ret = (cPtr == IntPtr.Zero) ? null : new RectangularBeamType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing SurfaceType around DeformableObject_Surface_get's pointer.
  /// </summary>
  public static SurfaceType Surface {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_Surface_get();
      SurfaceType ret = (cPtr == IntPtr.Zero) ? null : new SurfaceType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Borrowing ConvexMeshType around DeformableObject_ConvexMesh_get's pointer.
  /// </summary>
  public static ConvexMeshType ConvexMesh {
    get {
      IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_ConvexMesh_get();
      ConvexMeshType ret = (cPtr == IntPtr.Zero) ? null : new ConvexMeshType(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The static type of tag chooses among the create overloads, and each overload is bound to its
  /// own native factory entry point; the tag pointer travels with the shape data. The result is
  /// always wrapped as owning (true) with no zero check, so a zero pointer from the factory still
  /// yields a non-null DeformableObjectRef.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_0(DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without vertexMergeDistance this overload calls DeformableObject_create__SWIG_1, a separate
  /// native entry point that receives only tag, positions and properties.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_1(DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tag and positions only. No properties or merge distance are sent; the native entry point alone
  /// decides what to use in their place.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetrahedronType tag, Vec3Array4 positions) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_2(DeformableObject.TetrahedronType.getCPtr(tag), Vec3Array4.getCPtr(positions)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere from radius and resolution. Both are passed by value with no range check in managed
  /// code, so zero or negative values are judged only by the native factory.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_3(DeformableObject.SphereType.getCPtr(tag), radius, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere overload without a merge distance routes to DeformableObject_create__SWIG_4.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_4(DeformableObject.SphereType.getCPtr(tag), radius, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest sphere overload: no properties and no merge distance are passed.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SphereType tag, double radius, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_5(DeformableObject.SphereType.getCPtr(tag), radius, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box from an agx.Vec3 passed straight through to the native factory, together with properties
  /// and a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_6(DeformableObject.BoxType.getCPtr(tag), halfExtents, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box without a merge distance; it uses its own native entry point.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_7(DeformableObject.BoxType.getCPtr(tag), halfExtents, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Box with only the tag and the agx.Vec3.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.BoxType tag, agx.Vec3 halfExtents) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_8(DeformableObject.BoxType.getCPtr(tag), halfExtents), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cylinder arguments are radius, length, resolution, all doubles, so a swapped pair compiles
  /// without complaint. The capsule overloads use the same order.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_9(DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_10(DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder with shape arguments only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CylinderType tag, double radius, double length, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_11(DeformableObject.CylinderType.getCPtr(tag), radius, length, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule with radius, length and resolution in the cylinder's order, plus properties and a
  /// merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_12(DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_13(DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capsule with shape arguments only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.CapsuleType tag, double radius, double length, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_14(DeformableObject.CapsuleType.getCPtr(tag), radius, length, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four adjacent doubles (topRadius, bottomRadius, height, resolution) come before properties.
  /// Their order is fixed by position only, so the compiler cannot catch a swapped pair.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_15(DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_16(DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cone with shape arguments only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConeType tag, double topRadius, double bottomRadius, double height, double resolution) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_17(DeformableObject.ConeType.getCPtr(tag), topRadius, bottomRadius, height, resolution), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filename is converted to UTF-8 bytes by agx.agxSWIG.StringToUtf8Bytes before the call, so
  /// non-ASCII paths reach native code as UTF-8. scale is passed by value.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_18(DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-based TetGenType creation without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_19(DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File and scale only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetGenType tag, string filename, agx.Vec3 scale) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_20(DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File name only; no scale is passed from managed code.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.TetGenType tag, string filename) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_21(DeformableObject.TetGenType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numSegments is a uint, so a negative int needs an explicit cast to compile. worldUpAxis is
  /// accepted only by this longest beam overload.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments, BeamModelProperties properties, agx.Vec3 worldUpAxis) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_22(DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments, BeamModelProperties.getCPtr(properties), worldUpAxis), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam without worldUpAxis; it calls DeformableObject_create__SWIG_23.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_23(DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beam from endpoints, cross-section and segment count only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.RectangularBeamType tag, agx.Vec3 startPosition, agx.Vec3 endPosition, double width, double height, uint numSegments) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_24(DeformableObject.RectangularBeamType.getCPtr(tag), startPosition, endPosition, width, height, numSegments), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds from a height field passed by its handle via agxCollide.HeightField.getCPtr, plus a
  /// base thickness, properties and a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_25(DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field creation without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_26(DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height field and thickness only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.SurfaceType tag, agxCollide.HeightField heightfield, double baseThickness) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_27(DeformableObject.SurfaceType.getCPtr(tag), agxCollide.HeightField.getCPtr(heightfield), baseThickness), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first of three ConvexMeshType families, all sharing one tag type and told apart only by
  /// argument types. This one reads a file, and its name goes through the same UTF-8 conversion as
  /// TetGenType's.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_28(DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-based convex creation without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_29(DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale, BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File and scale only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename, agx.Vec3 scale) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_30(DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename), scale), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File name only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, string filename) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_31(DeformableObject.ConvexMeshType.getCPtr(tag), agx.agxSWIG.StringToUtf8Bytes(filename)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second ConvexMeshType family: the source is an agxCollide.Mesh passed by handle.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_32(DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh-based creation without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_33(DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agxCollide.Mesh mesh) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_34(DeformableObject.ConvexMeshType.getCPtr(tag), agxCollide.Mesh.getCPtr(mesh)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third ConvexMeshType family: an agx.Vec3Vector and an agx.UInt32Vector are passed by their
  /// handles, with properties and a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles, BeamModelProperties properties, double vertexMergeDistance) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_35(DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles), BeamModelProperties.getCPtr(properties), vertexMergeDistance), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector-based creation without a merge distance.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles, BeamModelProperties properties) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_36(DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles), BeamModelProperties.getCPtr(properties)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vectors only.
  /// </summary>
  public static DeformableObjectRef create(DeformableObject.ConvexMeshType tag, agx.Vec3Vector convexVertices, agx.UInt32Vector convexTriangles) {
    DeformableObjectRef ret = new DeformableObjectRef(agxModelSWIGPINVOKE.DeformableObject_create__SWIG_37(DeformableObject.ConvexMeshType.getCPtr(tag), agx.Vec3Vector.getCPtr(convexVertices), agx.UInt32Vector.getCPtr(convexTriangles)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the object associated with a geometry. The wrapper is borrowing (false), so disposing
  /// it leaves the native object alone; null is returned when the native lookup gives zero.
  /// </summary>
  public static DeformableObject get(agxCollide.Geometry geometry) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_get__SWIG_0(agxCollide.Geometry.getCPtr(geometry));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by a rigid body, through DeformableObject_get__SWIG_2; borrowing, and null
  /// on zero.
  /// </summary>
  public static DeformableObject get(agx.RigidBody rb) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_get__SWIG_2(agx.RigidBody.getCPtr(rb));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup in a simulation; the name is sent as UTF-8. Returns a borrowing wrapper, or null
  /// when the native side finds nothing.
  /// </summary>
  public static DeformableObject find(ralneVo.Simulation simulation, string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uuid lookup in a simulation, with the same borrowing and null-on-zero behaviour as the name
  /// lookup.
  /// </summary>
  public static DeformableObject find(ralneVo.Simulation simulation, agx.Uuid uuid) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_find__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the single-object lookups, the vector wrapper is owning (true), so disposing it frees
  /// the native vector built for this call.
  /// </summary>
  public static DeformableObjectPtrVector findAll(ralneVo.Simulation simulation) {
    DeformableObjectPtrVector ret = new DeformableObjectPtrVector(agxModelSWIGPINVOKE.DeformableObject_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning vector, filtered by a UTF-8-encoded name on the native side.
  /// </summary>
  public static DeformableObjectPtrVector findAll(ralneVo.Simulation simulation, string name) {
    DeformableObjectPtrVector ret = new DeformableObjectPtrVector(agxModelSWIGPINVOKE.DeformableObject_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates and owns a new native object, chaining through the (IntPtr, bool) constructor so the
  /// base also receives the upcast pointer. A pending native error throws after the wrapper already
  /// exists.
  /// </summary>
  public DeformableObject(BeamModelProperties properties, double vertexMergeDistance) : this(agxModelSWIGPINVOKE.new_DeformableObject__SWIG_0(BeamModelProperties.getCPtr(properties), vertexMergeDistance), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor without a merge distance, through its own native entry point
  /// new_DeformableObject__SWIG_1.
  /// </summary>
  public DeformableObject(BeamModelProperties properties) : this(agxModelSWIGPINVOKE.new_DeformableObject__SWIG_1(BeamModelProperties.getCPtr(properties)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless constructor; no properties or merge distance are passed from managed code.
  /// </summary>
  public DeformableObject() : this(agxModelSWIGPINVOKE.new_DeformableObject__SWIG_2(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mesh wrapper is built with cMemoryOwn false and without a zero check, so disposing it does
  /// not free the mesh and the result is never null.
  /// </summary>
  public DTetrahedronMesh getMesh() {
    DTetrahedronMesh ret = new DTetrahedronMesh(agxModelSWIGPINVOKE.DeformableObject_getMesh__SWIG_0(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by native code on every call; the wrapper caches no state.
  /// </summary>
  public bool isInitialized() {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_isInitialized(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on each call; nothing is cached in the wrapper.
  /// </summary>
  public double getRestVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableObject_getRestVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getRestVolume, the value comes straight from native code on each call.
  /// </summary>
  public double getCurrentVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableObject_getCurrentVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors are passed by value in one native call.
  /// </summary>
  public void setRigidVelocity(agx.Vec3 linearVelocity, agx.Vec3 angularVelocity) {
    agxModelSWIGPINVOKE.DeformableObject_setRigidVelocity(swigCPtr, linearVelocity, angularVelocity);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an agx.Vec3 value from the native call.
  /// </summary>
  public agx.Vec3 getCmPosition() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DeformableObject_getCmPosition(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native mass value, returned unchanged.
  /// </summary>
  public double getMass() {
    double ret = agxModelSWIGPINVOKE.DeformableObject_getMass(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged, so false from native code reaches the caller as false and
  /// nothing is thrown unless an exception was recorded.
  /// </summary>
  public bool add(IDeformableAlgorithm algorithm) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_0(swigCPtr, IDeformableAlgorithm.getCPtr(algorithm));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of add(IDeformableAlgorithm); the boolean comes from native code.
  /// </summary>
  public bool remove(IDeformableAlgorithm algorithm) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_0(swigCPtr, IDeformableAlgorithm.getCPtr(algorithm));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is sent as UTF-8. The result is borrowing (false), or null when no algorithm is
  /// returned.
  /// </summary>
  public IDeformableAlgorithm getAlgorithm(string name) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_getAlgorithm(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    IDeformableAlgorithm ret = (cPtr == IntPtr.Zero) ? null : new IDeformableAlgorithm(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowing wrapper, so disposing it leaves the object's properties alone; null when native code
  /// returns zero.
  /// </summary>
  public BeamModelProperties getProperties() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_getProperties(swigCPtr);
    BeamModelProperties ret = (cPtr == IntPtr.Zero) ? null : new BeamModelProperties(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getMesh, the DVertexElement returned here is owning (true): disposing it frees the
  /// native element built for this result.
  /// </summary>
  public DVertexElement findClosestSurfaceVertex(agx.Vec3 worldPoint, bool viaEdge) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObject_findClosestSurfaceVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without viaEdge, bound to its own native entry point rather than passing a managed
  /// default.
  /// </summary>
  public DVertexElement findClosestSurfaceVertex(agx.Vec3 worldPoint) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObject_findClosestSurfaceVertex__SWIG_1(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches all vertices rather than only surface ones; the result is an owning DVertexElement.
  /// </summary>
  public DVertexElement findClosestVertex(agx.Vec3 worldPoint, bool viaEdge) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObject_findClosestVertex__SWIG_0(swigCPtr, worldPoint, viaEdge), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without viaEdge, through a separate native call.
  /// </summary>
  public DVertexElement findClosestVertex(agx.Vec3 worldPoint) {
    DVertexElement ret = new DVertexElement(agxModelSWIGPINVOKE.DeformableObject_findClosestVertex__SWIG_1(swigCPtr, worldPoint), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as owning (true), so disposing the returned object releases its native counterpart.
  /// </summary>
  public SWIGTYPE_p_DeformableObjectReferenceDataRef getReferenceData() {
    SWIGTYPE_p_DeformableObjectReferenceDataRef ret = new SWIGTYPE_p_DeformableObjectReferenceDataRef(agxModelSWIGPINVOKE.DeformableObject_getReferenceData(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new virtual hides the base member instead of overriding it. A call through a
  /// DeformableObjectInstance-typed reference binds to the base version; calls through
  /// DeformableObject or a subclass override reach DeformableObject_initialize. The hiding members
  /// below follow the same rule.
  /// </summary>
  new virtual public bool initialize() {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_initialize(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowing Material wrapper; null when native code returns zero.
  /// </summary>
  new virtual public agx.Material getMaterial() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_getMaterial(swigCPtr);
    agx.Material ret = (cPtr == IntPtr.Zero) ? null : new agx.Material(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null material reaches native code as a zero pointer through agx.Material.getCPtr.
  /// </summary>
  new virtual public void setMaterial(agx.Material material) {
    agxModelSWIGPINVOKE.DeformableObject_setMaterial(swigCPtr, agx.Material.getCPtr(material));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native id returned as a uint without conversion.
  /// </summary>
  new virtual public uint getUniqueId() {
    uint ret = agxModelSWIGPINVOKE.DeformableObject_getUniqueId(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native group id returned unchanged.
  /// </summary>
  new virtual public uint getDisabledCollisionGroupId() {
    uint ret = agxModelSWIGPINVOKE.DeformableObject_getDisabledCollisionGroupId(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rigid-body variant; the geometry variant below has its own native entry point.
  /// </summary>
  new virtual public void setEnableCollisions(agx.RigidBody rb, bool enable) {
    agxModelSWIGPINVOKE.DeformableObject_setEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the flag set by the matching setEnableCollisions(agx.RigidBody, bool).
  /// </summary>
  new virtual public bool getEnableCollisions(agx.RigidBody rb) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_getEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry variant of the collision toggle.
  /// </summary>
  new virtual public void setEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxModelSWIGPINVOKE.DeformableObject_setEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the geometry-level flag.
  /// </summary>
  new virtual public bool getEnableCollisions(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_getEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric groups and named groups use separate native entry points, so adding id 5 and adding
  /// the name "5" are different calls.
  /// </summary>
  new virtual public void addGroup(uint id) {
    agxModelSWIGPINVOKE.DeformableObject_addGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric removal; pairs with addGroup(uint).
  /// </summary>
  new virtual public void removeGroup(uint id) {
    agxModelSWIGPINVOKE.DeformableObject_removeGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric membership test.
  /// </summary>
  new virtual public bool hasGroup(uint id) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_hasGroup__SWIG_0(swigCPtr, id);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is encoded as UTF-8 before the native call.
  /// </summary>
  new virtual public void addGroup(string name) {
    agxModelSWIGPINVOKE.DeformableObject_addGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named removal; pairs with addGroup(string).
  /// </summary>
  new virtual public void removeGroup(string name) {
    agxModelSWIGPINVOKE.DeformableObject_removeGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named membership test, with UTF-8 encoding as above.
  /// </summary>
  new virtual public bool hasGroup(string name) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_hasGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result (true): the returned vector frees its native storage when disposed.
  /// </summary>
  new virtual public agx.Vec2Vector calculateSurfaceTextureCoordinates2D() {
    agx.Vec2Vector ret = new agx.Vec2Vector(agxModelSWIGPINVOKE.DeformableObject_calculateSurfaceTextureCoordinates2D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 3D variant; it is also owning.
  /// </summary>
  new virtual public agx.Vec3Vector calculateSurfaceTextureCoordinates3D() {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.DeformableObject_calculateSurfaceTextureCoordinates3D(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new without virtual: the static type of the receiver decides which add runs, and a base-typed
  /// reference calls the base add instead. The add and remove overloads below share this rule, and
  /// each returns the native boolean unchanged.
  /// </summary>
  new public bool add(agx.Constraint constraint) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_1(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction variant, through its own native entry point.
  /// </summary>
  new public bool add(agx.Interaction interaction) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_2(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Event-listener variant.
  /// </summary>
  new public bool add(ralneVo.EventListener listener) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_3(swigCPtr, ralneVo.EventListener.getCPtr(listener));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rigid-body variant; the removal side has three overloads with optional flags.
  /// </summary>
  new public bool add(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry variant.
  /// </summary>
  new public bool add(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_5(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly variant.
  /// </summary>
  new public bool add(ralneVo.Assembly assembly) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_6(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Contact-material variant.
  /// </summary>
  new public bool add(agx.ContactMaterial contactMaterial) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_7(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter variant.
  /// </summary>
  new public bool add(agx.Emitter emitter) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_8(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame variant.
  /// </summary>
  new public bool add(agx.ObserverFrame observerFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_9(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged-body variant.
  /// </summary>
  new public bool add(agx.MergedBody mergedBody) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_10(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-instance variant.
  /// </summary>
  new public bool add(ralneVo.TerrainInstance terrainInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_11(swigCPtr, ralneVo.TerrainInstance.getCPtr(terrainInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-tool variant.
  /// </summary>
  new public bool add(ralneVo.TerrainToolInstance toolInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_12(swigCPtr, ralneVo.TerrainToolInstance.getCPtr(toolInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts any agx.Serializable. Overload resolution prefers the more specific overloads above
  /// when the argument's static type matches one of them.
  /// </summary>
  new public bool add(agx.Serializable object_) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_add__SWIG_13(swigCPtr, agx.Serializable.getCPtr(object_));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint removal; the native boolean is returned unchanged.
  /// </summary>
  new public bool remove(agx.Constraint constraint) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_1(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction removal.
  /// </summary>
  new public bool remove(agx.Interaction interaction) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_2(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Listener removal.
  /// </summary>
  new public bool remove(ralneVo.EventListener listener) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_3(swigCPtr, ralneVo.EventListener.getCPtr(listener));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest rigid-body removal, taking both flags. The shorter overloads below call separate
  /// native entry points instead of supplying managed defaults.
  /// </summary>
  new public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rigid-body removal without resetParentFrame.
  /// </summary>
  new public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rigid-body removal with the body only.
  /// </summary>
  new public bool remove(agx.RigidBody body) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_6(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry removal with resetParentFrame.
  /// </summary>
  new public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry removal without the flag.
  /// </summary>
  new public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_8(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly removal with resetParentFrame.
  /// </summary>
  new public bool remove(ralneVo.Assembly assembly, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_9(swigCPtr, ralneVo.Assembly.getCPtr(assembly), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly removal without the flag.
  /// </summary>
  new public bool remove(ralneVo.Assembly assembly) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_10(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Contact-material removal.
  /// </summary>
  new public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_11(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter removal.
  /// </summary>
  new public bool remove(agx.Emitter emitter) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_12(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame removal with resetParentFrame.
  /// </summary>
  new public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame removal without the flag.
  /// </summary>
  new public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_14(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged-body removal.
  /// </summary>
  new public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_15(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-instance removal.
  /// </summary>
  new public bool remove(ralneVo.TerrainInstance terrainInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_16(swigCPtr, ralneVo.TerrainInstance.getCPtr(terrainInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-tool removal.
  /// </summary>
  new public bool remove(ralneVo.TerrainToolInstance toolInstance) {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_remove__SWIG_17(swigCPtr, ralneVo.TerrainToolInstance.getCPtr(toolInstance));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// override, unlike the hiding members above, so a call made through a base-class reference still
  /// reaches this native forward.
  /// </summary>
  public override void addNotification(ralneVo.Assembly arg0) {
    agxModelSWIGPINVOKE.DeformableObject_addNotification__SWIG_0(swigCPtr, ralneVo.Assembly.getCPtr(arg0));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridden counterpart of addNotification(ralneVo.Assembly).
  /// </summary>
  public override void removeNotification(ralneVo.Assembly arg0) {
    agxModelSWIGPINVOKE.DeformableObject_removeNotification__SWIG_0(swigCPtr, ralneVo.Assembly.getCPtr(arg0));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Simulation variant; it is also an override, so base-typed calls dispatch here.
  /// </summary>
  public override void addNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.DeformableObject_addNotification__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Simulation removal notification, forwarded to native code.
  /// </summary>
  public override void removeNotification(ralneVo.Simulation simulation) {
    agxModelSWIGPINVOKE.DeformableObject_removeNotification__SWIG_1(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Step hooks are overrides that forward straight to native code, with no managed logic of their
  /// own.
  /// </summary>
  public override void onPreCollideStep() {
    agxModelSWIGPINVOKE.DeformableObject_onPreCollideStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded pre-step hook.
  /// </summary>
  public override void onPreStep() {
    agxModelSWIGPINVOKE.DeformableObject_onPreStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded post-step hook.
  /// </summary>
  public override void onPostStep() {
    agxModelSWIGPINVOKE.DeformableObject_onPostStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded last-step hook.
  /// </summary>
  public override void onLastStep() {
    agxModelSWIGPINVOKE.DeformableObject_onLastStep(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is encoded as UTF-8, the same encoding find(simulation, name) uses, so a name set
  /// here matches the one passed to find.
  /// </summary>
  public void setName(string name) {
    agxModelSWIGPINVOKE.DeformableObject_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bytes are decoded with agx.agxSWIG.Utf8BytesToString, the inverse of the encoding
  /// in setName.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.DeformableObject_getName(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hidden with new, so DeformableObject.fromSerializable is resolved at compile time.
  /// The result is borrowing (false), or null when native code returns zero.
  /// </summary>
  new public static DeformableObject fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_fromSerializable(agx.Serializable.getCPtr(obj));
    DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new DeformableObject(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowing view of the same native object as agx.Serializable; null on a zero pointer.
  /// </summary>
  new public agx.Serializable asSerializable() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, the pending-exception check runs before any wrapper is made, so a
  /// failed call takes no Uuid from the pool. A non-zero pointer is placed into a pooled agx.Uuid
  /// marked owning (true); zero yields null.
  /// </summary>
  new public agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DeformableObject_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    
    agx.Uuid ret = null;
    if( cPtr != IntPtr.Zero ) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject( cPtr, true );
    }

    return ret;
  }

  /// <summary>
  /// Native index returned as a uint.
  /// </summary>
  new public uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.DeformableObject_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes straight from the native call, without the UTF-8 helper that getName uses.
  /// </summary>
  new public string getClassName() {
    string ret = agxModelSWIGPINVOKE.DeformableObject_getClassName(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag that getEnableSerialization reads back.
  /// </summary>
  new public void setEnableSerialization(bool flag) {
    agxModelSWIGPINVOKE.DeformableObject_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null uuid reaches native code as a zero pointer through agx.Uuid.getCPtr.
  /// </summary>
  new public void setUuid(agx.Uuid uuid) {
    agxModelSWIGPINVOKE.DeformableObject_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag set by setEnableSerialization.
  /// </summary>
  new public bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.DeformableObject_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
