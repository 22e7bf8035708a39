using System;
using System.Runtime.InteropServices;



namespace agxModel
{

    /// <summary>
    ///Class for reading URDF files.
    /// </summary>
    public class UrdfReader : agx.CSBase, IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public UrdfReader(IntPtr cPtr, bool cMemoryOwn) : base(false)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(UrdfReader obj)
        {
            // Null maps to a zero handle so overloads can pass optional arguments such as joints
            // or settings as null.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void  ReconfigureSwigPointer(IntPtr cPtr)
        {

            swigCPtr = new HandleRef(this, cPtr);
        }

        public override int GetHashCode()
        {

            // Hashing uses the native address, matching Equals, so two wrappers around one native
            // object share a hash.
            return swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(object rhs)
        {
            UrdfReader o = rhs as UrdfReader;
            if (o == null)
            {
                return base.Equals(rhs);
            }
            // Equality is identity of the native object, not of the managed wrapper: two wrappers
            // around one pointer compare equal.
            return swigCPtr.Handle == o.swigCPtr.Handle;
        }

        public static bool operator ==(UrdfReader o1, UrdfReader o2)
        {

            // ReferenceEquals is used because == on this type would call this operator again and
            // recurse.
            if (System.Object.ReferenceEquals(o1, null))
            {

                return System.Object.ReferenceEquals(o2, null);
            }

            return o1.Equals(o2);
        }

        public static bool operator !=(UrdfReader o1, UrdfReader o2)
        {

            return !(o1 == o2);
        }

        public static HandleRef swigRelease(UrdfReader obj)
        {
            if (obj != null)
            {

                // Releasing is refused when this wrapper does not own the memory, because passing
                // on ownership it never had would let two parties free the pointer.
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose so the Dispose call keeps the native object
                // alive; the caller of this method then owns the returned pointer.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                // A null wrapper gives a zero handle, which native calls receive as a null
                // pointer.
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~UrdfReader()
        {

            // The finalizer passes false; the managed path and the finalizer run the same release,
            // guarded by the ownership flag.
            Dispose(false);
        }

        public  void Dispose()
        {

            Dispose(true);

            // Once released, the finalizer would have nothing to do, so it is suppressed.
            System.GC.SuppressFinalize(this);
        }

        protected  virtual void Dispose(bool disposing)
        {
            // Native release runs under a lock on this object, so an explicit Dispose and the
            // finalizer cannot both free the same pointer.
            lock(this)
            {
                // This branch decides between dropping a reference and deleting outright; the two
                // paths must not both run for one object.
                if(this.isReferencedClass())
                {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                    {
                        // Ownership is cleared before the native call, so a second Dispose, or one
                        // that fails partway, never releases the pointer again.
                        swigCMemOwn = false;

                        try
                        {
                            // Reference-counted objects drop one reference instead of being
                            // deleted, since other holders may still share the native object.
                            this.unreference();
                        }
                        catch (System.AccessViolationException)
                        {

                        }
                    }
                }
                else
                {
                    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
                     {
                        swigCMemOwn = false;
                        // Only reached when this wrapper owns the memory and the handle is
                        // non-zero, so a borrowed or null pointer is never deleted.
                        agxModelSWIGPINVOKE.delete_UrdfReader(swigCPtr);
                     }
                }
            }
        }

        /// <summary>
  ///Loads an assembly from the given filename. Apply settings for joint type and null for urdf-file to be read from cache.
 /// </summary>
 /// <remarks>
 /// If no transforms/joint positions are given the assembly is created with a standing
 /// pose as described in the URDF-file. Assembly is equal to the URDF-model.
 /// The joints are created with the UrdfReader's current joint-type and the corresponding attachment points.
 /// However, the joint constraints themselves, allocated in enabled prismatic- and hinge-joints, are not created inside the simulation.
 /// 
 /// 
 /// </remarks>
 /// <param name="filePath">Filename of the .urdf model.</param>
 /// <param name="packagePath">Folder path to root where meshes folder starts.</param>
 /// <param name="joints">All joints in the model as vector, with anchor point and joint axis and transform (6 DOF).
 ///No transforms or DOF are applied if empty or null.
 /// </param>
 /// <param name="settings">Settings, i.e. type of joints, should the assembly be fixed to the world etc.</param>
        public static ralneVo.AssemblyRef read(string filePath, string packagePath, agx.RealVector joints, agxModel.UrdfReader.Settings settings) {
    // The returned AssemblyRef is created with ownership true, so the managed side holds the
    // native result.
    ralneVo.AssemblyRef ret = new ralneVo.AssemblyRef(agxModelSWIGPINVOKE.UrdfReader_read__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filePath), agx.agxSWIG.StringToUtf8Bytes(packagePath), agx.RealVector.getCPtr(joints), agxModel.UrdfReader.Settings.getCPtr(settings)), true);
    // Native errors are queued during the call and rethrown here, after the result is wrapped and
    // before it is returned.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
  ///Loads an assembly from the given filename. Apply settings for joint type and null for urdf-file to be read from cache.
 /// </summary>
 /// <remarks>
 /// If no transforms/joint positions are given the assembly is created with a standing
 /// pose as described in the URDF-file. Assembly is equal to the URDF-model.
 /// The joints are created with the UrdfReader's current joint-type and the corresponding attachment points.
 /// However, the joint constraints themselves, allocated in enabled prismatic- and hinge-joints, are not created inside the simulation.
 /// 
 /// 
 /// </remarks>
 /// <param name="filePath">Filename of the .urdf model.</param>
 /// <param name="packagePath">Folder path to root where meshes folder starts.</param>
 /// <param name="joints">All joints in the model as vector, with anchor point and joint axis and transform (6 DOF).
 ///No transforms or DOF are applied if empty or null.
 /// </param>
        public static ralneVo.AssemblyRef read(string filePath, string packagePath, agx.RealVector joints) {
    // Same as the full overload, but without settings, so the native side applies its own default
    // settings.
    ralneVo.AssemblyRef ret = new ralneVo.AssemblyRef(agxModelSWIGPINVOKE.UrdfReader_read__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filePath), agx.agxSWIG.StringToUtf8Bytes(packagePath), agx.RealVector.getCPtr(joints)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
  ///Loads an assembly from the given filename. Apply settings for joint type and null for urdf-file to be read from cache.
 /// </summary>
 /// <remarks>
 /// If no transforms/joint positions are given the assembly is created with a standing
 /// pose as described in the URDF-file. Assembly is equal to the URDF-model.
 /// The joints are created with the UrdfReader's current joint-type and the corresponding attachment points.
 /// However, the joint constraints themselves, allocated in enabled prismatic- and hinge-joints, are not created inside the simulation.
 /// 
 /// 
 /// </remarks>
 /// <param name="filePath">Filename of the .urdf model.</param>
 /// <param name="packagePath">Folder path to root where meshes folder starts.</param>
        public static ralneVo.AssemblyRef read(string filePath, string packagePath) {
    // Without joints or settings, the pose comes from the URDF file.
    ralneVo.AssemblyRef ret = new ralneVo.AssemblyRef(agxModelSWIGPINVOKE.UrdfReader_read__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filePath), agx.agxSWIG.StringToUtf8Bytes(packagePath)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
  ///Loads an assembly from the given filename. Apply settings for joint type and null for urdf-file to be read from cache.
 /// </summary>
 /// <remarks>
 /// If no transforms/joint positions are given the assembly is created with a standing
 /// pose as described in the URDF-file. Assembly is equal to the URDF-model.
 /// The joints are created with the UrdfReader's current joint-type and the corresponding attachment points.
 /// However, the joint constraints themselves, allocated in enabled prismatic- and hinge-joints, are not created inside the simulation.
 /// 
 /// 
 /// </remarks>
 /// <param name="filePath">Filename of the .urdf model.</param>
        public static ralneVo.AssemblyRef read(string filePath) {
    // Only the file path is given; the package path used to resolve meshes is left to the native
    // default.
    ralneVo.AssemblyRef ret = new ralneVo.AssemblyRef(agxModelSWIGPINVOKE.UrdfReader_read__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filePath)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Options for read. Each instance owns a native object, which is freed on Dispose or
  /// finalization.
  /// </summary>
  public class Settings : agx.CSBase, IDisposable
  {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Settings(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Settings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
 
    protected void ReconfigureSwigPointer(IntPtr cPtr)
    {
        swigCPtr = new HandleRef(this, cPtr);
    }
    
	public override int GetHashCode()
	{
            return this.swigCPtr.Handle.GetHashCode();
	}

	public override bool Equals(object rhs)
	{
        agxModel.UrdfReader.Settings o = rhs as agxModel.UrdfReader.Settings;
        if (o == null)
        {
            return base.Equals(rhs);
        }

        return this.swigCPtr.Handle == o.swigCPtr.Handle;
	}


	public static bool operator ==(agxModel.UrdfReader.Settings o1, agxModel.UrdfReader.Settings o2)
	{

	  if (System.Object.ReferenceEquals(o1, null))
	  {

	    return System.Object.ReferenceEquals(o2, null);

	  }

	  return o1.Equals(o2);
	}

	public static bool operator !=(agxModel.UrdfReader.Settings o1, agxModel.UrdfReader.Settings o2)
	{

	  return !(o1 == o2);

	}

    public static HandleRef swigRelease(Settings obj) {
      if (obj != null) {

        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Settings() {

      Dispose(false);
    }

    public  void Dispose() {
  
        Dispose(true);

      System.GC.SuppressFinalize(this);
    }

    protected  virtual void Dispose(bool disposing) {
      lock(this) {
        if(this.isReferencedClass()) {
          // Same ownership guard as in UrdfReader: cleared before release, so the release happens
          // at most once.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;

            try {
              this.unreference();
            }
            catch (System.AccessViolationException) {
      
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // Settings is deleted outright when the native class is not reference counted.
            agxModelSWIGPINVOKE.delete_UrdfReader_Settings(swigCPtr);
          }
        }
      }
    }

/// <summary>
/// The overloads with fewer arguments leave the rest of the flags at their native defaults.
/// </summary>
public Settings(bool fixToWorld_, bool disableLinkedBodies_, bool mergeKinematicLinks_) : this(agxModelSWIGPINVOKE.new_UrdfReader_Settings__SWIG_0(fixToWorld_, disableLinkedBodies_, mergeKinematicLinks_), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

public Settings(bool fixToWorld_, bool disableLinkedBodies_) : this(agxModelSWIGPINVOKE.new_UrdfReader_Settings__SWIG_1(fixToWorld_, disableLinkedBodies_), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

public Settings(bool fixToWorld_) : this(agxModelSWIGPINVOKE.new_UrdfReader_Settings__SWIG_2(fixToWorld_), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

public Settings() : this(agxModelSWIGPINVOKE.new_UrdfReader_Settings__SWIG_3(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Each property reads and writes the native object directly, so there is no managed copy that
/// could fall out of step.
/// </summary>
public bool fixToWorld { set {
      // The setter uses swigCPtr even after Dispose; setting properties on a disposed Settings
      // must be avoided.
      agxModelSWIGPINVOKE.UrdfReader_Settings_fixToWorld_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxModelSWIGPINVOKE.UrdfReader_Settings_fixToWorld_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

public bool disableLinkedBodies { set {
      agxModelSWIGPINVOKE.UrdfReader_Settings_disableLinkedBodies_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxModelSWIGPINVOKE.UrdfReader_Settings_disableLinkedBodies_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

public bool mergeKinematicLinks { set {
      agxModelSWIGPINVOKE.UrdfReader_Settings_mergeKinematicLinks_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxModelSWIGPINVOKE.UrdfReader_Settings_mergeKinematicLinks_get(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


  }
  }
}
