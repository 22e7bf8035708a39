/*
 * Wraps a native journal kept in an HDF5 archive on disk, together with its nested Session type.
 * Together they cover creating, finding, removing and renaming sessions, path queries, frame
 * readers and writers, plots, and extra key/value data. Both classes keep a native pointer in
 * swigCPtr and an ownership flag in swigCMemOwn. In this file, only the two path constructors and
 * getFrameHeader pass true for ownership, and every other returned wrapper borrows its native
 * object. Strings cross as UTF-8 bytes through agxSWIG, and each native call ends with a
 * SWIGPendingException check that rethrows any native error.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

  public class Hdf5Journal : CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose releases the native object; swigRelease and Dispose clear it so that the
    /// release happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Takes an existing native pointer; cMemoryOwn decides whether this wrapper may release it
    /// later.
    /// </summary>
    public Hdf5Journal(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so static helpers can pass null straight to native
    /// calls.
    /// </summary>
    public static HandleRef getCPtr(Hdf5Journal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The hash comes from the native address, matching Equals, so wrappers of one native journal
    /// land in the same hash bucket.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two Hdf5Journal wrappers are equal when they hold the same native address; anything else,
    /// including null, falls back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      Hdf5Journal rhsObj = rhs as Hdf5Journal;
      if (rhsObj != null)
        return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }

    /// <summary>
    /// The casts to object avoid calling this operator again; two nulls are equal, and otherwise
    /// Equals compares native addresses.
    /// </summary>
    public static bool operator==(Hdf5Journal o1, Hdf5Journal o2) {
      if ((object)o1 == null) return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(Hdf5Journal o1, Hdf5Journal o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// A null argument gives a zero handle, and a borrowing wrapper throws ApplicationException.
    /// Because swigCMemOwn is cleared before Dispose, Dispose skips both release branches, so the
    /// returned handle still points at a live object that the caller now manages.
    /// </summary>
    public static HandleRef swigRelease(Hdf5Journal obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
    /// </summary>
    ~Hdf5Journal() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on this keeps the finalizer and explicit calls from racing. The outcome depends on
    /// swigCMemOwn, the handle and isReferencedClass, not on disposing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // The flag is cleared before unreference, so a second Dispose does nothing, and an
        // AccessViolationException during the call is swallowed.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (System.AccessViolationException) {
            }
          }
        } else {
          // For classes without reference counting, an owned, non-zero handle raises
          // MethodAccessException instead of being freed. The flag is cleared first, so a repeated
          // call returns quietly.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
      }
    }

    /// <summary>
    /// Static check on a path string, converted to UTF-8; it needs no journal instance.
    /// </summary>
    public static bool isHdf5Journal(string path) {
      bool ret = agxSWIGPINVOKE.Hdf5Journal_isHdf5Journal(agxSWIG.StringToUtf8Bytes(path));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The this(...) chain stores the new native pointer as owned before the pending-exception
    /// check runs in the body.
    /// </summary>
    public Hdf5Journal(string diskPath, bool readOnlyIfExists) : this(agxSWIGPINVOKE.new_Hdf5Journal__SWIG_0(agxSWIG.StringToUtf8Bytes(diskPath), readOnlyIfExists), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the constructor above but without readOnlyIfExists, so a separate native constructor
    /// is used.
    /// </summary>
    public Hdf5Journal(string diskPath) : this(agxSWIGPINVOKE.new_Hdf5Journal__SWIG_1(agxSWIG.StringToUtf8Bytes(diskPath)), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the opaque session type that createFrameReader and createFrameWriter accept, rather
    /// than the nested Session class.
    /// </summary>
    public virtual SWIGTYPE_p_JournalArchive__Session createNewSession(string name) {
      IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_createNewSession(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
      SWIGTYPE_p_JournalArchive__Session ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_JournalArchive__Session(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the nested Session wrapper as a borrowing wrapper; a zero native result becomes
    /// null.
    /// </summary>
    public Session createNewHdf5Session(string name) {
      IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_createNewHdf5Session(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
      Session ret = (cPtr == IntPtr.Zero) ? null : new Session(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks a session up by name instead of creating one; callers must handle null when the native
    /// call returns no session.
    /// </summary>
    public Session getHdf5Session(string name) {
      IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_getHdf5Session(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
      Session ret = (cPtr == IntPtr.Zero) ? null : new Session(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Session.getCPtr turns a null session into a zero handle, and the bool is the native call's
    /// result.
    /// </summary>
    public virtual bool removeSession(Hdf5Journal.Session session) {
      bool ret = agxSWIGPINVOKE.Hdf5Journal_removeSession(swigCPtr, Hdf5Journal.Session.getCPtr(session));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The session is passed by native handle and the new name as UTF-8 bytes; the bool comes
    /// straight back from the native call.
    /// </summary>
    public virtual bool renameSession(Hdf5Journal.Session session, string newName) {
      bool ret = agxSWIGPINVOKE.Hdf5Journal_renameSession(swigCPtr, Hdf5Journal.Session.getCPtr(session), agxSWIG.StringToUtf8Bytes(newName));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the four getCustomFilesPath overloads calls its own native entry point. The
    /// overloads without create leave that choice to the native overload, and the sessionName forms
    /// name a session instead of taking a Session object.
    /// </summary>
    public virtual string getCustomFilesPath(bool create) {
      string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_getCustomFilesPath__SWIG_0(swigCPtr, create));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string getCustomFilesPath() {
      string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_getCustomFilesPath__SWIG_1(swigCPtr));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string getCustomFilesPath(string sessionName, bool create) {
      string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_getCustomFilesPath__SWIG_2(swigCPtr, agxSWIG.StringToUtf8Bytes(sessionName), create));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual string getCustomFilesPath(string sessionName) {
      string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_getCustomFilesPath__SWIG_3(swigCPtr, agxSWIG.StringToUtf8Bytes(sessionName)));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned string is converted from UTF-8 bytes returned by the native call.
    /// </summary>
    public string getHdf5ArchivePath() {
      string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_getHdf5ArchivePath(swigCPtr));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Expects the opaque session type from createNewSession, not Hdf5Journal.Session. The reader
    /// is wrapped as borrowing and is null for a zero pointer.
    /// </summary>
    public virtual SWIGTYPE_p_DiskFrameReader createFrameReader(SWIGTYPE_p_JournalArchive__Session session) {
      IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_createFrameReader(swigCPtr, SWIGTYPE_p_JournalArchive__Session.getCPtr(session));
      SWIGTYPE_p_DiskFrameReader ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_DiskFrameReader(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same handling as createFrameReader: a borrowing wrapper, with null for a zero pointer.
    /// </summary>
    public virtual SWIGTYPE_p_DiskFrameWriter createFrameWriter(SWIGTYPE_p_JournalArchive__Session session) {
      IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_createFrameWriter(swigCPtr, SWIGTYPE_p_JournalArchive__Session.getCPtr(session));
      SWIGTYPE_p_DiskFrameWriter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_DiskFrameWriter(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Nested wrapper for one session, using the same ownership, equality and disposal scheme as
    /// the outer class. Every Session built in this file borrows its native object, so disposing it
    /// does not release the session.
    /// </summary>
    public class Session : CSBase, global::System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      /// <summary>
      /// cMemoryOwn is false for every Session built in this file, which leaves native lifetime to
      /// the journal side.
      /// </summary>
      public Session(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(Session obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(IntPtr cPtr) {
        this.swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// The hash comes from the native address, so it stays consistent with Equals across separate
      /// wrappers.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Two Session wrappers from separate getHdf5Session calls compare equal when they wrap the
      /// same native address.
      /// </summary>
      public override bool Equals(object rhs) {
        Session rhsObj = rhs as Session;
        if (rhsObj != null)
          return swigCPtr.Handle == rhsObj.swigCPtr.Handle;
        else
          return base.Equals(rhs);
      }

      /// <summary>
      /// The casts to object stop recursion into this operator, and two nulls compare equal.
      /// </summary>
      public static bool operator==(Session o1, Session o2) {
        if ((object)o1 == null) return (object)o2 == null;
        return o1.Equals(o2);
      }

      public static bool operator!=(Session o1, Session o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Sessions returned by the journal methods are borrowing, so calling this on them throws
      /// ApplicationException.
      /// </summary>
      public static HandleRef swigRelease(Session obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// Only reached when Dispose() was not called; for a borrowing session, Dispose(false)
      /// changes nothing.
      /// </summary>
      ~Session() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Follows the same scheme as Hdf5Journal.Dispose: the ownership flag is cleared before any
      /// unreference call or throw, so a repeated call does nothing.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              }
              catch (System.AccessViolationException) {
              }
            }
          } else {
            if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
        }
      }

      public virtual string getPath() {
        string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_Session_getPath(swigCPtr));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// create is forwarded to the native getter, and the parameterless overload below calls a
      /// separate native entry point.
      /// </summary>
      public virtual string getScenePath(bool create) {
        string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_Session_getScenePath__SWIG_0(swigCPtr, create));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual string getScenePath() {
        string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_Session_getScenePath__SWIG_1(swigCPtr));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The bool is returned unchanged from the native call, so failures show up either as false
      /// or as a rethrown pending exception.
      /// </summary>
      public virtual bool unpackSceneFile() {
        bool ret = agxSWIGPINVOKE.Hdf5Journal_Session_unpackSceneFile(swigCPtr);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual string getCustomFilesPath(bool create) {
        string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_Session_getCustomFilesPath__SWIG_0(swigCPtr, create));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual string getCustomFilesPath() {
        string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.Hdf5Journal_Session_getCustomFilesPath__SWIG_1(swigCPtr));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// firstFrameToRemove is an unsigned frame index passed unchanged, and the bool is the native
      /// result.
      /// </summary>
      public virtual bool truncate(ulong firstFrameToRemove) {
        bool ret = agxSWIGPINVOKE.Hdf5Journal_Session_truncate(swigCPtr, firstFrameToRemove);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike the other getters, the header is wrapped with ownership true and has no
      /// zero-pointer check, so the returned wrapper owns its native value.
      /// </summary>
      public virtual SWIGTYPE_p_agxData__Frame__Header getFrameHeader(ulong frameIndex) {
        SWIGTYPE_p_agxData__Frame__Header ret = new SWIGTYPE_p_agxData__Frame__Header(agxSWIGPINVOKE.Hdf5Journal_Session_getFrameHeader(swigCPtr, frameIndex), true);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each call builds a new borrowing Hdf5Journal wrapper, which compares equal to any other
      /// wrapper of the same native address.
      /// </summary>
      public Hdf5Journal getHdf5Journal() {
        IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_Session_getHdf5Journal__SWIG_0(swigCPtr);
        Hdf5Journal ret = (cPtr == IntPtr.Zero) ? null : new Hdf5Journal(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Both key and value are converted to UTF-8 before the call, and the bool is the native
      /// result.
      /// </summary>
      public virtual bool recordExtraData(string key, string value) {
        bool ret = agxSWIGPINVOKE.Hdf5Journal_Session_recordExtraData(swigCPtr, agxSWIG.StringToUtf8Bytes(key), agxSWIG.StringToUtf8Bytes(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// value is passed as a native pointer, not a converted string, so the native call can write
      /// into the caller's object; the bool is the native result.
      /// </summary>
      public virtual bool retrieveExtraData(string key, SWIGTYPE_p_agx__String value) {
        bool ret = agxSWIGPINVOKE.Hdf5Journal_Session_retrieveExtraData(swigCPtr, agxSWIG.StringToUtf8Bytes(key), SWIGTYPE_p_agx__String.getCPtr(value));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The plot crosses as its native handle, and any failure surfaces only through the
      /// pending-exception check.
      /// </summary>
      public virtual void savePlot(SWIGTYPE_p_PlotData plot) {
        agxSWIGPINVOKE.Hdf5Journal_Session_savePlot(swigCPtr, SWIGTYPE_p_PlotData.getCPtr(plot));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void removePlot(string plotName) {
        agxSWIGPINVOKE.Hdf5Journal_Session_removePlot(swigCPtr, agxSWIG.StringToUtf8Bytes(plotName));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a borrowing plot wrapper looked up by name, or null when the native call returns a
      /// zero pointer.
      /// </summary>
      public virtual SWIGTYPE_p_PlotData getPlot(string plotName) {
        IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_Session_getPlot(swigCPtr, agxSWIG.StringToUtf8Bytes(plotName));
        SWIGTYPE_p_PlotData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PlotData(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The caller supplies result, and its native handle is passed so the native side fills that
      /// vector instead of returning one.
      /// </summary>
      public virtual void getAllPlots(SWIGTYPE_p_PlotDataRefVector result) {
        agxSWIGPINVOKE.Hdf5Journal_Session_getAllPlots(swigCPtr, SWIGTYPE_p_PlotDataRefVector.getCPtr(result));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Like getAllPlots, the names go into the caller-supplied StringVector through its native
      /// handle.
      /// </summary>
      public virtual void getPlotList(StringVector result) {
        agxSWIGPINVOKE.Hdf5Journal_Session_getPlotList(swigCPtr, StringVector.getCPtr(result));
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// currentFrameIndex is unsigned while offset is signed, so negative offsets can be passed;
      /// the native call computes the result.
      /// </summary>
      public virtual ulong getNextFrameIndex(ulong currentFrameIndex, long offset) {
        ulong ret = agxSWIGPINVOKE.Hdf5Journal_Session_getNextFrameIndex(swigCPtr, currentFrameIndex, offset);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns nothing, so a native error is reported only through the pending-exception check.
      /// </summary>
      public virtual void writeHeader() {
        agxSWIGPINVOKE.Hdf5Journal_Session_writeHeader(swigCPtr);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Like writeHeader, it reports failure only through the pending-exception check.
      /// </summary>
      public virtual void finalizeHeader() {
        agxSWIGPINVOKE.Hdf5Journal_Session_finalizeHeader(swigCPtr);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static factory that takes the HDF5 group under which the session is created; the result is
      /// a borrowing wrapper, or null.
      /// </summary>
      public static Session create(string name, SWIGTYPE_p_H5__Group sessions) {
        IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_Session_create(agxSWIG.StringToUtf8Bytes(name), SWIGTYPE_p_H5__Group.getCPtr(sessions));
        Session ret = (cPtr == IntPtr.Zero) ? null : new Session(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static counterpart to create that loads an existing session by name from sessionRoot, with
      /// the same borrowing and null handling.
      /// </summary>
      public static Session load(string name, SWIGTYPE_p_H5__Group sessionRoot) {
        IntPtr cPtr = agxSWIGPINVOKE.Hdf5Journal_Session_load(agxSWIG.StringToUtf8Bytes(name), SWIGTYPE_p_H5__Group.getCPtr(sessionRoot));
        Session ret = (cPtr == IntPtr.Zero) ? null : new Session(cPtr, false);
        if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

  }

}
