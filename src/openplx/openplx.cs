/*
 * Wraps native error objects in managed classes, one class per kind of error. Each kind is built
 * from a source span (start and end line and column) and a source identifier, and each exposes a
 * static ErrorCode read from native code. Every class keeps its own native handle and an ownership
 * flag beside the upcast handle it passes to Error. The two handles are released separately:
 * Dispose frees this class's object when it owns it, then always defers to Error. swigRelease
 * moves ownership out to a caller, and getCPtr lends the handle without changing who owns it.
 */
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from Error. It holds a second handle to the same native object in its own derived
    /// form, so that this level can delete it with its own delete call.
    /// </summary>
    public class ExpectedColon : Error {
        /// <summary>
        /// HandleRef ties the raw pointer to this wrapper, which keeps the wrapper from being
        /// collected while a native call that was passed this handle is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. It is
        /// cleared before the delete call and when ownership is handed out through swigRelease.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The upcast call converts the pointer into the form Error expects. Error always receives
        /// true as its ownership flag whatever cMemoryOwn is, while this level's flag copies
        /// cMemoryOwn exactly.
        /// </summary>
        public ExpectedColon(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedColon_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass null through to native code as
        /// a null pointer. Otherwise the stored handle is returned and ownership stays with the
        /// wrapper.
        /// </summary>
        public static HandleRef getCPtr(ExpectedColon obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native object to the caller. It copies the handle, clears the flag so Dispose
        /// skips the delete, disposes the wrapper, and returns the copy. A null argument yields a
        /// zero handle. A wrapper that does not own its object throws ApplicationException instead,
        /// so two owners cannot arise.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedColon obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The copy must be taken before Dispose, because Dispose replaces swigCPtr with a
                // zero handle and the caller would otherwise receive nothing usable.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Locking on the instance keeps two concurrent calls from both reaching the delete. The
        /// zero-handle test makes a repeated call a no-op at this level, but base.Dispose still
        /// runs every time.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                // The flag is cleared before the native delete, so a later call cannot delete the
                // same object twice.
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedColon(swigCPtr);
              }
              // The handle is zeroed even when this wrapper never owned the object, so it stops
              // pointing at memory it does not control.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  public ExpectedColon(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedColon(from_line, from_column, to_line, to_column, source_id), true) {
    // Native failures are recorded as pending rather than thrown across the native boundary. The
    // check runs after the chained constructor has already wrapped the returned pointer, and
    // rethrows the recorded exception here.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, when the type is first initialized, and shared by all instances
  /// of this class.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedColon_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same layout as ExpectedColon: a derived handle and flag at this level, plus an upcast handle
    /// owned by Error.
    /// </summary>
    public class ExpectedDeclarationName : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Error gets true as its ownership flag in every case; only this level's flag depends on
        /// cMemoryOwn.
        /// </summary>
        public ExpectedDeclarationName(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedDeclarationName_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedDeclarationName obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership transfer: this throws if the wrapper is not the owner, and afterwards the
        /// wrapper is disposed and holds a zero handle.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedDeclarationName obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          // The zero check and the flag reset together make this safe to call more than once, and
          // the instance lock serializes concurrent callers.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedDeclarationName(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Builds the native object from the given span and source identifier; the wrapper owns the
  /// result from the start.
  /// </summary>
  public ExpectedDeclarationName(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedDeclarationName(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once per process at type initialization, not per instance.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedDeclarationName_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for another error kind, with the same two-level handle scheme as the classes above.
    /// </summary>
    public class ExpectedIdentifier : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedIdentifier_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedIdentifier obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns the handle captured before Dispose, because Dispose leaves swigCPtr zeroed; a
        /// null argument gives a zero handle.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedIdentifier obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          // The delete call is issued only when the handle is non-zero and this level owns the
          // object. The handle is cleared whether or not it owned the object.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedIdentifier(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// The pending-exception check must follow the native call; without it a failure recorded during
  /// construction would go unnoticed.
  /// </summary>
  public ExpectedIdentifier(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedIdentifier(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedIdentifier_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same ownership rules as the other Error subclasses: swigCMemOwnDerived decides deletion at
    /// this level only.
    /// </summary>
    public class ExpectedIndentedBlock : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedIndentedBlock(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedIndentedBlock_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedIndentedBlock obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Callers that take the returned handle become responsible for deleting the native object,
        /// since this wrapper no longer will.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedIndentedBlock obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          // Error's Dispose runs inside the same lock, after this level's cleanup, so the derived
          // handle is gone before the base handle is handled.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedIndentedBlock(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// The wrapper owns the newly created object; any exception recorded by the native side is thrown
  /// right after.
  /// </summary>
  public ExpectedIndentedBlock(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedIndentedBlock(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedIndentedBlock_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error subclass with the same pattern: its own handle and flag, and the upcast handle passed
    /// to Error.
    /// </summary>
    public class ExpectedIs : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedIs(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedIs_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedIs obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws for a non-owning wrapper; otherwise it clears ownership first so Dispose cannot
        /// delete the object being handed out.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedIs obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          // A second Dispose finds a zero handle and skips straight to base.Dispose.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedIs(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Start and end positions and the source identifier go straight to the native constructor; the
  /// result is wrapped with ownership.
  /// </summary>
  public ExpectedIs(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedIs(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedIs_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Follows the same two-handle scheme; getCPtr and swigRelease behave exactly as in the classes
    /// above.
    /// </summary>
    public class ExpectedMembers : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedMembers(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedMembers_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedMembers obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static new HandleRef swigRelease(ExpectedMembers obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Cleanup order: clear the flag, delete the native object, zero the handle, then call
        /// Error's Dispose, all under the lock.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedMembers(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Ownership is taken here unconditionally, because this constructor always creates a fresh
  /// native object.
  /// </summary>
  public ExpectedMembers(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedMembers(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loaded once when the class is initialized and the same for every instance.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedMembers_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Another Error subclass, with the same handle, flag and release rules.
    /// </summary>
    public class ExpectedOperator : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedOperator(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedOperator_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedOperator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// On success the wrapper is disposed but its native object stays alive, now owned by the
        /// caller through the returned handle.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedOperator obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedOperator(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// A native failure during creation is rethrown after the wrapper already exists around the
  /// returned pointer.
  /// </summary>
  public ExpectedOperator(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedOperator(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedOperator_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error subclass built the same way as the others; only the native entry points differ.
    /// </summary>
    public class ExpectedReturnType : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedReturnType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedReturnType_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedReturnType obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static new HandleRef swigRelease(ExpectedReturnType obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Deletion happens only for an owned, non-zero handle; a non-owning wrapper just drops its
        /// pointer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedReturnType(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Takes the same span and source identifier parameters as its sibling classes, and owns the
  /// resulting native object.
  /// </summary>
  public ExpectedReturnType(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedReturnType(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedReturnType_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same two-level ownership scheme as the other Error subclasses.
    /// </summary>
    public class ExpectedSymbol : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedSymbol(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedSymbol_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedSymbol obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static new HandleRef swigRelease(ExpectedSymbol obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// The lock spans both this level's cleanup and the base call, so no other thread can
        /// dispose the object between them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedSymbol(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Wraps a newly created native object; errors recorded during the call surface as a managed
  /// exception.
  /// </summary>
  public ExpectedSymbol(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedSymbol(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedSymbol_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from StringParameterError rather than Error, and unlike the other classes it can
    /// also be built from a token vector.
    /// </summary>
    public class ExpectedTrait : StringParameterError {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The upcast pointer goes to StringParameterError with true as its ownership flag; this
        /// level's own flag follows cMemoryOwn.
        /// </summary>
        public ExpectedTrait(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedTrait_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedTrait obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static new HandleRef swigRelease(ExpectedTrait obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same cleanup sequence as the Error subclasses, ending in StringParameterError's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedTrait(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Builds the native object from a token vector. Only a borrowed handle to segments is passed, so
  /// the vector stays owned by its wrapper. A zero pointer from native code gives null instead of a
  /// wrapper, and the pending-exception check runs after wrapping, so a recorded failure is thrown
  /// even when a wrapper was made.
  /// </summary>
  static public ExpectedTrait create(std.TokenVector segments, string source_id) {
    IntPtr cPtr = CoreSWIGPINVOKE.openplx_ExpectedTrait_create(std.TokenVector.getCPtr(segments), source_id);
    ExpectedTrait ret = (cPtr == IntPtr.Zero) ? null : new ExpectedTrait(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one string beyond the span and source identifier, trait, which is handed to the native
  /// constructor together with the others.
  /// </summary>
  public ExpectedTrait(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id, string trait) : this(CoreSWIGPINVOKE.new_openplx_ExpectedTrait(from_line, from_column, to_line, to_column, source_id, trait), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loaded once at type initialization and specific to this class.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedTrait_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error subclass with the standard pair of handle and ownership flag.
    /// </summary>
    public class ExpectedType : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedType(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedType_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedType obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership, or throws if this wrapper never owned the object; null in gives a
        /// zero handle out.
        /// </summary>
        public static new HandleRef swigRelease(ExpectedType obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedType(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Creates and owns a native object for the given span and source identifier, then rethrows any
  /// pending native exception.
  /// </summary>
  public ExpectedType(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedType(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedType_ErrorCode_get();
}

}
namespace openplx {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Last of the wrappers, with the same lifecycle as the others: construct with or without
    /// ownership, optionally release, then dispose.
    /// </summary>
    public class ExpectedValue : Error {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        public ExpectedValue(IntPtr cPtr, bool cMemoryOwn) : base(CoreSWIGPINVOKE.openplx_ExpectedValue_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ExpectedValue obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public static new HandleRef swigRelease(ExpectedValue obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Repeated or concurrent calls delete the native object at most once at this level, then
        /// defer to Error.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                CoreSWIGPINVOKE.delete_openplx_ExpectedValue(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// The pending check follows the chained constructor, so any exception recorded during native
  /// creation is thrown from here.
  /// </summary>
  public ExpectedValue(ulong from_line, ulong from_column, ulong to_line, ulong to_column, string source_id) : this(CoreSWIGPINVOKE.new_openplx_ExpectedValue(from_line, from_column, to_line, to_column, source_id), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the class is first used.
  /// </summary>
  public static readonly ulong ErrorCode = CoreSWIGPINVOKE.openplx_ExpectedValue_ErrorCode_get();
}

}
