/*
 * Binds the Terrain material wrappers to the native LibTerrainPINVOKE library, with error and
 * string handling kept separate from the Simulation binding. Its SWIGPendingException is a
 * distinct nested type with its own thread slot and counter. An exception recorded here is
 * therefore seen only by wrappers that test TerrainSWIGPINVOKE, as sand_1 and wet_sand do. Its
 * string callback is registered with this library on its own, again by constructing a helper in a
 * static field.
 */
using System;
using System.Runtime.InteropServices;

partial class TerrainSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static TerrainSWIGPINVOKE() {
  }

  /// <summary>
  /// Set fills this thread's slot and raises the shared counter; Retrieve empties the slot and
  /// lowers the counter. No state is shared with the Simulation copy.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    static private Exception pendingException = null;
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// Both conditions must hold. A positive count left by another thread alone gives false here.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Refuses to overwrite an unthrown exception on this thread and throws ApplicationException
    /// instead, keeping the earlier exception in place.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null, with the counter untouched, when the counter is zero or this thread's slot is
    /// empty.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is emptied before the count drops, so a later Set on this thread is accepted.
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The static reference keeps the marshalled callback alive for as long as LibTerrainPINVOKE
    /// holds it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibTerrainPINVOKE", EntryPoint="SWIGRegisterStringCallback_Terrain")]
    public static extern void SWIGRegisterStringCallback_Terrain(SWIGStringDelegate stringDelegate);

    #pragma warning disable 414
    /// <summary>
    /// Registers with the Terrain library only; the Simulation library keeps its own registration.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Terrain(stringDelegate);
    }

    /// <summary>
    /// Identity function; the string conversion happens during marshalling on both sides of the
    /// call.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }
  }

  /// <summary>
  /// Exists only so that this class's field initialization runs SWIGStringHelper's static
  /// constructor.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// sand_1 entry points: upcast, create and delete, then the dynamic, extract and init calls that
  /// sand_1 overrides.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_sand_1_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_sand_1")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_sand_1();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_sand_1")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_sand_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Receives the key as marshalled text and the value as a released Any handle.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_sand_1_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The returned pointer is wrapped by sand_1 as an owned Any.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_sand_1_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_sand_1_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_sand_1_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_sand_1_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_sand_1_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_sand_1_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// wet_sand entry points, matching the sand_1 set one for one but bound to their own native
  /// symbols.
  /// </summary>
  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_wet_sand_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_new_openplx_Terrain_MaterialLibrary_wet_sand")]
  public static extern IntPtr new_openplx_Terrain_MaterialLibrary_wet_sand();

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_delete_openplx_Terrain_MaterialLibrary_wet_sand")]
  public static extern void delete_openplx_Terrain_MaterialLibrary_wet_sand(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_setDynamic")]
  public static extern void openplx_Terrain_MaterialLibrary_wet_sand_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_getDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_wet_sand_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_callDynamic")]
  public static extern IntPtr openplx_Terrain_MaterialLibrary_wet_sand_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_extractObjectFieldsTo")]
  public static extern void openplx_Terrain_MaterialLibrary_wet_sand_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_extractEntriesTo")]
  public static extern void openplx_Terrain_MaterialLibrary_wet_sand_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibTerrainPINVOKE", EntryPoint="CSharp_openplx_Terrain_MaterialLibrary_wet_sand_triggerOnInit")]
  public static extern void openplx_Terrain_MaterialLibrary_wet_sand_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
}
