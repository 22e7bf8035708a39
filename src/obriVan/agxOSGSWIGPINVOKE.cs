/*
 * Declares the managed entry points into the native agxDotNetRuntime library. Apart from the
 * static constructor and the two helper fields, every member is a static extern stub bound by its
 * EntryPoint string to one exported function. The stubs cover transforms, file reading, image
 * capture, the example application and its controller, scene descriptions, camera and light data,
 * scene decoration, geometry nodes, textures, color maps, reference holders, shader geometry and
 * deformable rendering. Native objects go in as HandleRef values, which keep the owning managed
 * wrapper alive until the call returns. They come back as bare IntPtr values that carry no
 * ownership and must be wrapped by the caller. Strings, byte arrays, booleans, integers and agx
 * value types cross through the default marshaler, because no stub carries a MarshalAs attribute.
 */
namespace obriVan {
internal partial class agxOSGSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxOSGSWIGPINVOKE() {
  }

  /// <summary>
  /// Static field initializers run in declaration order, so this helper is built before
  /// swigStringHelper. Holding it in a static field keeps the instance reachable for as long as the
  /// type is loaded, so the garbage collector cannot reclaim it while native code might still raise
  /// through it.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Second of the two helpers to be constructed. It is protected rather than private, so code in a
  /// class derived from this partial type can reach it. Like the exception helper, it stays
  /// reachable for the life of the type.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The library name has no extension, so the runtime probes the platform's usual file names when
  /// it resolves it. Resolution happens on the first call, not at startup. A missing library
  /// therefore surfaces there as DllNotFoundException, and an EntryPoint string that matches no
  /// export surfaces as EntryPointNotFoundException. The new native object comes back as a raw
  /// pointer, and nothing in this signature records who must free it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_Transform")]
  public static extern global::System.IntPtr new_Transform();

  /// <summary>
  /// With no CharSet given, DllImport marshals strings as ANSI. On Windows that means the system
  /// code page, while on .NET Core and later on other platforms it means UTF-8. The native side
  /// sees a temporary buffer that the marshaler frees after the call, so it must copy the text if
  /// it keeps the name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_setName")]
  public static extern void Transform_setName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Parent and child both travel as HandleRef, so neither managed wrapper can be finalized while
  /// the call runs. The bool result uses default marshaling, which is a four-byte Win32 BOOL where
  /// any non-zero value reads as true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_addChild")]
  public static extern bool Transform_addChild(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The matrix crosses by value under the marshaler's rules for agx.AffineMatrix4x4, not as a
  /// handle. Its managed layout must therefore match what the native export reads, field for field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_setMatrix")]
  public static extern void Transform_setMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// Scale, translation and rotation each have their own export taking one value directly. A caller
  /// adjusting several parts of a transform makes one native call per part.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_setScale")]
  public static extern void Transform_setScale(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_setTranslate")]
  public static extern void Transform_setTranslate(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// The rotation arrives as an agx.Quat value rather than as a matrix. It is subject to the same
  /// layout agreement as the other value arguments here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Transform_setRotate")]
  public static extern void Transform_setRotate(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Quat jarg2);

  /// <summary>
  /// This is the longest of six readFile variants. It takes a file name, three handles, a double, a
  /// bool, a 64-bit unsigned integer and one more handle. Each later variant drops exactly one
  /// trailing argument. For example, _1 omits the last handle, _2 also omits the ulong, and so on
  /// down to _5, which takes only the name and two handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_0")]
  public static extern bool readFile_osg__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6, ulong jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  /// <summary>
  /// Same as variant _0 without its final handle argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_1")]
  public static extern bool readFile_osg__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6, ulong jarg7);

  /// <summary>
  /// Variant _1 minus its 64-bit unsigned argument, leaving the double and the bool as the last two
  /// values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_2")]
  public static extern bool readFile_osg__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, bool jarg6);

  /// <summary>
  /// Variant _2 minus the bool, so the double is the last argument passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_3")]
  public static extern bool readFile_osg__SWIG_3(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5);

  /// <summary>
  /// Passes only the file name and the three handles; none of the scalar arguments are sent.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_4")]
  public static extern bool readFile_osg__SWIG_4(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// The shortest readFile form: a file name and two handles, with no third handle and no scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readFile_osg__SWIG_5")]
  public static extern bool readFile_osg__SWIG_5(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The rate crosses as a double. getFps below reads a double back through a separate export, so
  /// the set and get are two independent native calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_setFps")]
  public static extern void ImageCaptureBase_setFps(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getFps")]
  public static extern double ImageCaptureBase_getFps(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The limit is a signed 32-bit int. A negative value reaches native code unchanged, because the
  /// stub performs no range check.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_setMaxImages")]
  public static extern void ImageCaptureBase_setMaxImages(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The first of two startCapture overloads, which passes one extra int. The _1 variant below
  /// omits it and sends only the capture handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_startCapture__SWIG_0")]
  public static extern void ImageCaptureBase_startCapture__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_startCapture__SWIG_1")]
  public static extern void ImageCaptureBase_startCapture__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike startCapture, which returns nothing, stopCapture reports a four-byte BOOL back to the
  /// caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_stopCapture")]
  public static extern bool ImageCaptureBase_stopCapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reads a flag through its own export. Nothing on this side caches it, so each call asks native
  /// code again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getCaptureStarted")]
  public static extern bool ImageCaptureBase_getCaptureStarted(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the simulation as a raw pointer. A null native pointer arrives as IntPtr.Zero, and a
  /// wrapper built from it must handle that case.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getSimulation")]
  public static extern global::System.IntPtr ImageCaptureBase_getSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the simulation as a HandleRef, so the managed simulation wrapper stays alive across the
  /// call. Whether native code keeps a reference afterwards is not visible from this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_setSimulation")]
  public static extern void ImageCaptureBase_setSimulation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The two dimensions go in as separate 64-bit unsigned arguments. getImageResolution returns
  /// them as a single agx.Vec2u, so setting and reading use different representations.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_setImageResolution")]
  public static extern void ImageCaptureBase_setImageResolution(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getImageResolution")]
  public static extern agx.Vec2u ImageCaptureBase_getImageResolution(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a signed 32-bit count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getImageNum")]
  public static extern int ImageCaptureBase_getImageNum(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the draw callback as a raw pointer. The callback type has its own constructor and
  /// destructor exports further down, which govern how it is created and destroyed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getDrawCallback")]
  public static extern global::System.IntPtr ImageCaptureBase_getDrawCallback(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The enable flag and its getter below are plain four-byte BOOL transfers with no managed state
  /// in between.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_setEnableSyncWithSimulation")]
  public static extern void ImageCaptureBase_setEnableSyncWithSimulation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_getEnableSyncWithSimulation")]
  public static extern bool ImageCaptureBase_getEnableSyncWithSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the capture handle, with no value, so any reset state lives entirely on the native
  /// side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_resetTime")]
  public static extern void ImageCaptureBase_resetTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both arguments are handles. The second must be a live wrapper for the duration of the call,
  /// and HandleRef ensures that.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_apply")]
  public static extern void ImageCaptureBase_apply(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes the capture, a second object handle and a 32-bit unsigned number.
  /// ImageCapture_writeImage further down has the identical managed shape but a separate export, so
  /// the two are bound independently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_writeImage")]
  public static extern void ImageCaptureBase_writeImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Builds a draw callback from one handle. The matching destructor export is
  /// delete_ImageCaptureBase_DrawCallback, and the returned pointer should be released through that
  /// and nothing else.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ImageCaptureBase_DrawCallback")]
  public static extern global::System.IntPtr new_ImageCaptureBase_DrawCallback(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the capture the callback refers to as a raw pointer. setImageCapture below replaces it
  /// from a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_DrawCallback_getImageCapture")]
  public static extern global::System.IntPtr ImageCaptureBase_DrawCallback_getImageCapture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_DrawCallback_setImageCapture")]
  public static extern void ImageCaptureBase_DrawCallback_setImageCapture(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Destroys the native callback. After this returns, the pointer held by any wrapper refers to
  /// freed memory, so the wrapper must stop using it and must not call this export again for the
  /// same object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_ImageCaptureBase_DrawCallback")]
  public static extern void delete_ImageCaptureBase_DrawCallback(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two ImageCapture constructors: this one takes a handle argument, and the next takes none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ImageCapture__SWIG_0")]
  public static extern global::System.IntPtr new_ImageCapture__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ImageCapture__SWIG_1")]
  public static extern global::System.IntPtr new_ImageCapture__SWIG_1();

  /// <summary>
  /// A returned string is copied into a new managed string. The marshaler then frees the native
  /// buffer with CoTaskMemFree, so the native side must return memory that function accepts. A null
  /// native pointer becomes a null string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_getPostfix")]
  public static extern string ImageCapture_getPostfix(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The postfix, prefix and directory path each have a getter returning string and a setter taking
  /// string. All three use the same ANSI marshaling in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_setPostfix")]
  public static extern void ImageCapture_setPostfix(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_getPrefix")]
  public static extern string ImageCapture_getPrefix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_setPrefix")]
  public static extern void ImageCapture_setPrefix(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The directory path uses the same string marshaling as the prefix and postfix, including the
  /// CoTaskMemFree release of the returned buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_getDirectoryPath")]
  public static extern string ImageCapture_getDirectoryPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_setDirectoryPath")]
  public static extern void ImageCapture_setDirectoryPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same managed signature as ImageCaptureBase_writeImage but a distinct export, bound separately
  /// for the derived type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_writeImage")]
  public static extern void ImageCapture_writeImage(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Constructs a controller from one handle and returns the new object as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ExampleApplicationController")]
  public static extern global::System.IntPtr new_ExampleApplicationController(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The flag crosses as a four-byte BOOL. Controller calls here take only the controller handle
  /// plus at most one scalar.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_signalAutoStepping")]
  public static extern void ExampleApplicationController_signalAutoStepping(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes no data beyond the controller handle. Whatever is pushed is read from native state, not
  /// passed in from managed code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_pushParameters")]
  public static extern void ExampleApplicationController_pushParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_pushFrame")]
  public static extern void ExampleApplicationController_pushFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_setEnableTickSignals")]
  public static extern void ExampleApplicationController_setEnableTickSignals(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The first update overload passes a double and returns a BOOL. The _1 variant below omits the
  /// double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_update__SWIG_0")]
  public static extern bool ExampleApplicationController_update__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_update__SWIG_1")]
  public static extern bool ExampleApplicationController_update__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_signalRefresh")]
  public static extern void ExampleApplicationController_signalRefresh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_updateMouseSpringRenderer")]
  public static extern void ExampleApplicationController_updateMouseSpringRenderer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Journal playback and journal record each take the controller plus one more object handle. That
  /// handle's wrapper is kept alive only for the duration of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_signalJournalPlayback")]
  public static extern void ExampleApplicationController_signalJournalPlayback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_signalJournalRecord")]
  public static extern void ExampleApplicationController_signalJournalRecord(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a BOOL, while performSceneLoading below takes only the controller. They are two
  /// separate native calls, and nothing on the managed side holds state between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_needSceneLoading")]
  public static extern bool ExampleApplicationController_needSceneLoading(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_performSceneLoading")]
  public static extern void ExampleApplicationController_performSceneLoading(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The second handle is kept alive only until this call returns. Any longer lifetime depends on
  /// native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_updateRemoteViewers")]
  public static extern void ExampleApplicationController_updateRemoteViewers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a handle, three agx.Vec3 values and an int. This matches the shape of
  /// ExampleApplication_setOrbitCamera__SWIG_2, but it is bound to the controller's own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_setOrbitCamera")]
  public static extern void ExampleApplicationController_setOrbitCamera(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, int jarg6);

  /// <summary>
  /// A byte array is pinned for the call and passed as a pointer to its first element. The
  /// marshaler adds no length and no terminator, so if native code reads it as C text, the caller
  /// must append the zero byte. A null array arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_init__SWIG_0")]
  public static extern void ExampleApplicationController_init__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Same as init__SWIG_0 without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_init__SWIG_1")]
  public static extern void ExampleApplicationController_init__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The bare init overload, which takes only the controller handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_init__SWIG_2")]
  public static extern void ExampleApplicationController_init__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_initPlotCallbacks")]
  public static extern void ExampleApplicationController_initPlotCallbacks(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both text arguments are raw byte arrays rather than strings. The caller chooses the encoding
  /// and must add any terminator the native side needs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_initDjangoSocket")]
  public static extern void ExampleApplicationController_initDjangoSocket(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, byte[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_initRemoteConnection")]
  public static extern void ExampleApplicationController_initRemoteConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the control channel as a raw pointer, without ownership information.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_getControlChannel")]
  public static extern global::System.IntPtr ExampleApplicationController_getControlChannel(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// RenderFrame members each have a _set export taking the new value and a _get export returning
  /// it. The image and date members are objects, so they go in as handles and come out as raw
  /// pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_image_set")]
  public static extern void ExampleApplicationController_RenderFrame_image_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_image_get")]
  public static extern global::System.IntPtr ExampleApplicationController_RenderFrame_image_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The index member is a 64-bit unsigned value in both directions, so no narrowing happens on
  /// this side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_index_set")]
  public static extern void ExampleApplicationController_RenderFrame_index_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_index_get")]
  public static extern ulong ExampleApplicationController_RenderFrame_index_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The date member, like the image member, is set from a handle and read back as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_date_set")]
  public static extern void ExampleApplicationController_RenderFrame_date_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_RenderFrame_date_get")]
  public static extern global::System.IntPtr ExampleApplicationController_RenderFrame_date_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// RenderFrame has a parameterless constructor and a matching delete export. A frame created here
  /// should be released only through delete_ExampleApplicationController_RenderFrame.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ExampleApplicationController_RenderFrame")]
  public static extern global::System.IntPtr new_ExampleApplicationController_RenderFrame();

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_ExampleApplicationController_RenderFrame")]
  public static extern void delete_ExampleApplicationController_RenderFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SceneDescription has thirteen constructors. _0 takes nothing. _1 to _4 start from a handle, _5
  /// to _8 from two strings, and _9 to _12 from one string. Within each group, the trailing bool,
  /// float and bool are dropped one at a time. For example, _1 takes handle, bool, float, bool,
  /// while _4 takes the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_0")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_0();

  /// <summary>
  /// The handle group's full form: handle, bool, float, bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_1")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, float jarg3, bool jarg4);

  /// <summary>
  /// The handle form without its final bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_2")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, float jarg3);

  /// <summary>
  /// The handle form with only the first bool kept.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_3")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The handle form with no scalar arguments at all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_4")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two-string group's full form. Both strings are marshaled as ANSI temporary buffers freed
  /// after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_5")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_5(string jarg1, string jarg2, bool jarg3, float jarg4, bool jarg5);

  /// <summary>
  /// Two strings, a bool and a float, with the final bool dropped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_6")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_6(string jarg1, string jarg2, bool jarg3, float jarg4);

  /// <summary>
  /// Two strings and one bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_7")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_7(string jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Two strings only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_8")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_8(string jarg1, string jarg2);

  /// <summary>
  /// The single-string group's full form: string, bool, float, bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_9")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_9(string jarg1, bool jarg2, float jarg3, bool jarg4);

  /// <summary>
  /// One string, a bool and a float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_10")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_10(string jarg1, bool jarg2, float jarg3);

  /// <summary>
  /// One string and a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_11")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_11(string jarg1, bool jarg2);

  /// <summary>
  /// One string and nothing else.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDescription__SWIG_12")]
  public static extern global::System.IntPtr new_SceneDescription__SWIG_12(string jarg1);

  /// <summary>
  /// isValid is a method export, separate from the valid field accessors below. Nothing here ties
  /// their results together, so a caller should not assume they agree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_isValid")]
  public static extern bool SceneDescription_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The scene member is set from a handle and read back as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_scene_set")]
  public static extern void SceneDescription_scene_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_scene_get")]
  public static extern global::System.IntPtr SceneDescription_scene_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The unittest and slowUnittest members are plain four-byte BOOL fields, each with its own set
  /// and get export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_unittest_set")]
  public static extern void SceneDescription_unittest_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_unittest_get")]
  public static extern bool SceneDescription_unittest_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// stopAfter is a single-precision float here. ExampleApplication_stopAfter takes a double, so
  /// values passed between the two can lose precision.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_stopAfter_set")]
  public static extern void SceneDescription_stopAfter_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_stopAfter_get")]
  public static extern float SceneDescription_stopAfter_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_slowUnittest_set")]
  public static extern void SceneDescription_slowUnittest_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_slowUnittest_get")]
  public static extern bool SceneDescription_slowUnittest_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Direct field access to valid. It bypasses whatever logic isValid may apply.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_valid_set")]
  public static extern void SceneDescription_valid_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_valid_get")]
  public static extern bool SceneDescription_valid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// String fields are set from a temporary ANSI buffer freed after the call. Their getters return
  /// strings whose native buffers the marshaler releases with CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_scriptFunction_set")]
  public static extern void SceneDescription_scriptFunction_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_scriptFunction_get")]
  public static extern string SceneDescription_scriptFunction_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The file name member uses the same string marshaling rules as scriptFunction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_fileName_set")]
  public static extern void SceneDescription_fileName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDescription_fileName_get")]
  public static extern string SceneDescription_fileName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys a native SceneDescription. A wrapper must not use its pointer afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_SceneDescription")]
  public static extern void delete_SceneDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Only a destructor is exported for this type in this class, so the managed side can release
  /// such an object but cannot create one through these stubs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_CameraSynchronization")]
  public static extern void delete_CameraSynchronization(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Also only a destructor here, with the same single-release rule as the camera synchronization
  /// export above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_LightsSynchronization")]
  public static extern void delete_LightsSynchronization(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each numeric CameraData member is a double with a _set and a _get export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_nearClippingPlane_set")]
  public static extern void CameraData_nearClippingPlane_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_nearClippingPlane_get")]
  public static extern double CameraData_nearClippingPlane_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_farClippingPlane_set")]
  public static extern void CameraData_farClippingPlane_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_farClippingPlane_get")]
  public static extern double CameraData_farClippingPlane_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_fieldOfView_set")]
  public static extern void CameraData_fieldOfView_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_fieldOfView_get")]
  public static extern double CameraData_fieldOfView_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The aspect ratio crosses as a double, like the other numeric camera fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_aspectRatio_set")]
  public static extern void CameraData_aspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_aspectRatio_get")]
  public static extern double CameraData_aspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// valid is a BOOL field on the camera data, set and read independently of the numeric members.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_valid_set")]
  public static extern void CameraData_valid_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_valid_get")]
  public static extern bool CameraData_valid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// nearFarRatio is stored as its own double field alongside the near and far planes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_nearFarRatio_set")]
  public static extern void CameraData_nearFarRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_nearFarRatio_get")]
  public static extern double CameraData_nearFarRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// eye, center and up are agx.Vec3 values returned by value. Changing a returned vector changes
  /// only the caller's copy, and it must be written back through the matching _set export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_eye_set")]
  public static extern void CameraData_eye_set(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_eye_get")]
  public static extern agx.Vec3 CameraData_eye_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_center_set")]
  public static extern void CameraData_center_set(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_center_get")]
  public static extern agx.Vec3 CameraData_center_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_up_set")]
  public static extern void CameraData_up_set(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_CameraData_up_get")]
  public static extern agx.Vec3 CameraData_up_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys native camera data obtained from a constructor or getter that transfers ownership.
  /// Using the handle afterwards refers to freed memory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_CameraData")]
  public static extern void delete_CameraData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// preFrame and postFrame take the listener and one more handle, and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationListener_preFrame")]
  public static extern void ExampleApplicationListener_preFrame(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationListener_postFrame")]
  public static extern void ExampleApplicationListener_postFrame(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Constructs a listener with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ExampleApplicationListener")]
  public static extern global::System.IntPtr new_ExampleApplicationListener();

  /// <summary>
  /// The autoStepEvent member is set from a handle and read back as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_autoStepEvent_set")]
  public static extern void ExampleApplication_autoStepEvent_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_autoStepEvent_get")]
  public static extern global::System.IntPtr ExampleApplication_autoStepEvent_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The solver type crosses as a signed int in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setSolverType")]
  public static extern void ExampleApplication_setSolverType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The first getSolverType overload takes only the application. The _1 variant below takes a
  /// string, so the two differ by argument, not return type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSolverType__SWIG_0")]
  public static extern int ExampleApplication_getSolverType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Maps an int to a returned string, which the marshaler copies and then frees with
  /// CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSolverName")]
  public static extern string ExampleApplication_getSolverName(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a string and returns an int, the reverse direction of getSolverName by signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSolverType__SWIG_1")]
  public static extern int ExampleApplication_getSolverType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Both addAutoPausePair overloads have the identical managed parameter list of three handles.
  /// The managed caller chooses between them by which export it calls, not by argument types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addAutoPausePair__SWIG_0")]
  public static extern void ExampleApplication_addAutoPausePair__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addAutoPausePair__SWIG_1")]
  public static extern void ExampleApplication_addAutoPausePair__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The removeAutoPausePair overloads mirror the add pair, with two exports sharing one managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_removeAutoPausePair__SWIG_0")]
  public static extern void ExampleApplication_removeAutoPausePair__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_removeAutoPausePair__SWIG_1")]
  public static extern void ExampleApplication_removeAutoPausePair__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The auto-pausing flag is set and read through separate BOOL exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableAutoPausing")]
  public static extern void ExampleApplication_setEnableAutoPausing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableAutoPausing")]
  public static extern bool ExampleApplication_getEnableAutoPausing(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two application constructors: one taking a handle and one taking nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ExampleApplication__SWIG_0")]
  public static extern global::System.IntPtr new_ExampleApplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ExampleApplication__SWIG_1")]
  public static extern global::System.IntPtr new_ExampleApplication__SWIG_1();

  /// <summary>
  /// Both init overloads return BOOL. The _1 variant drops the trailing bool argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_init__SWIG_0")]
  public static extern bool ExampleApplication_init__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_init__SWIG_1")]
  public static extern bool ExampleApplication_init__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The listener handle keeps its wrapper alive only for this call. If native code stores the
  /// listener, the managed side must keep the wrapper alive by other means.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addListener")]
  public static extern void ExampleApplication_addListener(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns the argument container as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getArguments")]
  public static extern global::System.IntPtr ExampleApplication_getArguments(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The time step is a double, set and read through separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setTimeStep")]
  public static extern void ExampleApplication_setTimeStep(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getTimeStep")]
  public static extern double ExampleApplication_getTimeStep(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// addScene has eighteen variants in four groups. _0 to _3 take two strings and an int, _4 to _7
  /// take two strings, _8 to _11 take a handle and an int, and _12 to _15 take a handle. Each group
  /// then drops its trailing bool, float and bool one at a time. _16 and _17 repeat the managed
  /// shapes of _11 and _15 exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_0")]
  public static extern bool ExampleApplication_addScene__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, bool jarg5, float jarg6, bool jarg7);

  /// <summary>
  /// Two strings, an int, a bool and a float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_1")]
  public static extern bool ExampleApplication_addScene__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, bool jarg5, float jarg6);

  /// <summary>
  /// Two strings, an int and a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_2")]
  public static extern bool ExampleApplication_addScene__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, bool jarg5);

  /// <summary>
  /// Two strings and an int, with no trailing scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_3")]
  public static extern bool ExampleApplication_addScene__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// The second string group's full form: two strings, bool, float, bool, with no int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_4")]
  public static extern bool ExampleApplication_addScene__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4, float jarg5, bool jarg6);

  /// <summary>
  /// Two strings, a bool and a float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_5")]
  public static extern bool ExampleApplication_addScene__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4, float jarg5);

  /// <summary>
  /// Two strings and a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_6")]
  public static extern bool ExampleApplication_addScene__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// Two strings only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_7")]
  public static extern bool ExampleApplication_addScene__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The handle group with an int: handle, int, bool, float, bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_8")]
  public static extern bool ExampleApplication_addScene__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4, float jarg5, bool jarg6);

  /// <summary>
  /// Handle, int, bool and float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_9")]
  public static extern bool ExampleApplication_addScene__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4, float jarg5);

  /// <summary>
  /// Handle, int and bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_10")]
  public static extern bool ExampleApplication_addScene__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Handle and int. addScene__SWIG_16 has this same managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_11")]
  public static extern bool ExampleApplication_addScene__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// The handle group without an int: handle, bool, float, bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_12")]
  public static extern bool ExampleApplication_addScene__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, float jarg4, bool jarg5);

  /// <summary>
  /// Handle, bool and float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_13")]
  public static extern bool ExampleApplication_addScene__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, float jarg4);

  /// <summary>
  /// Handle and bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_14")]
  public static extern bool ExampleApplication_addScene__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Handle alone. addScene__SWIG_17 has this same managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_15")]
  public static extern bool ExampleApplication_addScene__SWIG_15(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to addScene__SWIG_11 but a different export. Only the stub name
  /// tells them apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_16")]
  public static extern bool ExampleApplication_addScene__SWIG_16(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  /// <summary>
  /// Identical managed signature to addScene__SWIG_15, bound to a separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addScene__SWIG_17")]
  public static extern bool ExampleApplication_addScene__SWIG_17(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_clearAddedScenes")]
  public static extern void ExampleApplication_clearAddedScenes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL read from native state on every call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initialized")]
  public static extern bool ExampleApplication_initialized(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the scene decorator as a raw pointer, to be wrapped by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSceneDecorator")]
  public static extern global::System.IntPtr ExampleApplication_getSceneDecorator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// run returns a signed int. getExitCode further down also returns an int through a separate
  /// export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_run")]
  public static extern int ExampleApplication_run(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first stop overload passes an int, and the _1 variant passes nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_stop__SWIG_0")]
  public static extern void ExampleApplication_stop__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_stop__SWIG_1")]
  public static extern void ExampleApplication_stop__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// cancelStop and shouldStop take only the application handle. The stop state they act on lives
  /// entirely in native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_cancelStop")]
  public static extern void ExampleApplication_cancelStop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_shouldStop")]
  public static extern bool ExampleApplication_shouldStop(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The four window values cross as 32-bit unsigned integers. A negative managed int would have to
  /// be cast before the call and would arrive as a large positive number.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setWindowRectangle")]
  public static extern bool ExampleApplication_setWindowRectangle(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The title crosses as an ANSI string. The BOOL result is the only feedback this signature
  /// carries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setWindowTitle")]
  public static extern bool ExampleApplication_setWindowTitle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_breakRequested")]
  public static extern bool ExampleApplication_breakRequested(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setupViewer has three overloads: two bools, one bool, or none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setupViewer__SWIG_0")]
  public static extern void ExampleApplication_setupViewer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setupViewer__SWIG_1")]
  public static extern void ExampleApplication_setupViewer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setupViewer__SWIG_2")]
  public static extern void ExampleApplication_setupViewer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// This entry point spells Totexture with a lower-case t, while the next one uses ToTexture.
  /// Symbol lookup is case-sensitive, so each string must stay exactly as the native export is
  /// named.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setupVideoCaptureRenderTotexture")]
  public static extern void ExampleApplication_setupVideoCaptureRenderTotexture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setupImageCaptureRenderToTexture")]
  public static extern void ExampleApplication_setupImageCaptureRenderToTexture(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike most setters here, this one returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableDebugRenderer")]
  public static extern bool ExampleApplication_setEnableDebugRenderer(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableDebugRenderer")]
  public static extern bool ExampleApplication_getEnableDebugRenderer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Text debug rendering has its own enable flag, separate from the debug renderer above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableTextDebugRendering")]
  public static extern void ExampleApplication_setEnableTextDebugRendering(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableTextDebugRendering")]
  public static extern bool ExampleApplication_getEnableTextDebugRendering(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Capture syncing is set on the application through its own export. ImageCaptureBase has a
  /// separate flag with a similar name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableCaptureSyncWithSimulation")]
  public static extern void ExampleApplication_setEnableCaptureSyncWithSimulation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableCaptureSyncWithSimulation")]
  public static extern bool ExampleApplication_getEnableCaptureSyncWithSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableOSGRenderer")]
  public static extern void ExampleApplication_setEnableOSGRenderer(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableOSGRenderer")]
  public static extern bool ExampleApplication_getEnableOSGRenderer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two VSync overloads: the first sends two bools, the second one bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableVSync__SWIG_0")]
  public static extern void ExampleApplication_setEnableVSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableVSync__SWIG_1")]
  public static extern void ExampleApplication_setEnableVSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableVSync")]
  public static extern bool ExampleApplication_getEnableVSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three vectors are passed by reference so native code can write results into the caller's
  /// variables. Because they are ref and not out, C# requires the caller to assign them before the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getCameraHome")]
  public static extern void ExampleApplication_getCameraHome(global::System.Runtime.InteropServices.HandleRef jarg1, ref agx.Vec3 jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  /// <summary>
  /// Two setCameraHome overloads take three or two agx.Vec3 values. The shorter one omits the third
  /// vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setCameraHome__SWIG_0")]
  public static extern void ExampleApplication_setCameraHome__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setCameraHome__SWIG_1")]
  public static extern void ExampleApplication_setCameraHome__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// Returns a BOOL read from native state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_hasRenderContext")]
  public static extern bool ExampleApplication_hasRenderContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// addRenderTarget returns nothing, while removeRenderTarget below returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_addRenderTarget")]
  public static extern void ExampleApplication_addRenderTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_removeRenderTarget")]
  public static extern bool ExampleApplication_removeRenderTarget(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The matrix crosses by value under the same layout agreement as the transform matrix above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setDebugRenderInverseMatrix")]
  public static extern void ExampleApplication_setDebugRenderInverseMatrix(global::System.Runtime.InteropServices.HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  /// <summary>
  /// Returns the simulation as a raw pointer, separate from ImageCaptureBase_getSimulation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSimulation")]
  public static extern global::System.IntPtr ExampleApplication_getSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The file path is an ANSI string, and the outcome is a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_restoreFromFile")]
  public static extern bool ExampleApplication_restoreFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes two handles and a bool, and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_journalRenderLoader")]
  public static extern void ExampleApplication_journalRenderLoader(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The first setAutoStepping overload passes two bools, the second one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setAutoStepping__SWIG_0")]
  public static extern void ExampleApplication_setAutoStepping__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setAutoStepping__SWIG_1")]
  public static extern void ExampleApplication_setAutoStepping__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getAutoStepping")]
  public static extern bool ExampleApplication_getAutoStepping(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Pause update and real-time sync are each plain BOOL flags with separate setter and getter
  /// exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnablePauseUpdate")]
  public static extern void ExampleApplication_setEnablePauseUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnablePauseUpdate")]
  public static extern bool ExampleApplication_getEnablePauseUpdate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setRealTimeSync")]
  public static extern void ExampleApplication_setRealTimeSync(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getRealTimeSync")]
  public static extern bool ExampleApplication_getRealTimeSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the journal as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getJournal")]
  public static extern global::System.IntPtr ExampleApplication_getJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both journal path getters return strings that the marshaler frees with CoTaskMemFree after
  /// copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getJournalConfigurationPath")]
  public static extern string ExampleApplication_getJournalConfigurationPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getJournalPlaybackPath")]
  public static extern string ExampleApplication_getJournalPlaybackPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The configuration path setter takes a byte array while the getter returns a string. Writing
  /// needs caller-chosen encoding and termination, while reading goes through ANSI marshaling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setJournalConfigurationPath")]
  public static extern void ExampleApplication_setJournalConfigurationPath(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The incremental structure flag has its own BOOL setter and getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableJournalIncrementalStructure")]
  public static extern void ExampleApplication_setEnableJournalIncrementalStructure(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableJournalIncrementalStructure")]
  public static extern bool ExampleApplication_getEnableJournalIncrementalStructure(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// getCallbackIdx takes an unsigned 32-bit number and getCallback a signed one. Each returns a
  /// raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getCallbackIdx")]
  public static extern global::System.IntPtr ExampleApplication_getCallbackIdx(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getCallback")]
  public static extern global::System.IntPtr ExampleApplication_getCallback(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a BOOL for the int key passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createSceneFromKey")]
  public static extern bool ExampleApplication_createSceneFromKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The first createSceneFromIndex overload passes an index and a bool, and the _1 variant only
  /// the index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createSceneFromIndex__SWIG_0")]
  public static extern bool ExampleApplication_createSceneFromIndex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createSceneFromIndex__SWIG_1")]
  public static extern bool ExampleApplication_createSceneFromIndex__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_reloadScene")]
  public static extern void ExampleApplication_reloadScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Next, previous and reload take no arguments beyond the application.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createNextScene")]
  public static extern void ExampleApplication_createNextScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createPreviousScene")]
  public static extern void ExampleApplication_createPreviousScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The scene count is unsigned 32-bit. A managed int cast from it would turn values above
  /// int.MaxValue negative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getNumScenes")]
  public static extern uint ExampleApplication_getNumScenes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// step, changeSolver and fitSceneIntoView take only the application handle and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_step")]
  public static extern void ExampleApplication_step(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_changeSolver")]
  public static extern void ExampleApplication_changeSolver(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a string whose native buffer the marshaler frees with CoTaskMemFree after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getSaveSceneFilename")]
  public static extern string ExampleApplication_getSaveSceneFilename(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_fitSceneIntoView")]
  public static extern void ExampleApplication_fitSceneIntoView(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// initSimulation has three overloads: handle and bool, handle only, or nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initSimulation__SWIG_0")]
  public static extern void ExampleApplication_initSimulation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initSimulation__SWIG_1")]
  public static extern void ExampleApplication_initSimulation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initSimulation__SWIG_2")]
  public static extern void ExampleApplication_initSimulation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two initViewer overloads pass two ints with or without a trailing bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initViewer__SWIG_0")]
  public static extern void ExampleApplication_initViewer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initViewer__SWIG_1")]
  public static extern void ExampleApplication_initViewer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// initGraphics and initRpc take only the application handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initGraphics")]
  public static extern void ExampleApplication_initGraphics(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initRpc")]
  public static extern void ExampleApplication_initRpc(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a double, unlike the float used for the stopAfter field of SceneDescription.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_stopAfter")]
  public static extern void ExampleApplication_stopAfter(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a BOOL read from native state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_hasOffscreenWindow")]
  public static extern bool ExampleApplication_hasOffscreenWindow(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// getCameraData returns a raw pointer, while applyCameraData takes a handle. Passing the result
  /// of one to the other requires wrapping the pointer in between.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getCameraData")]
  public static extern global::System.IntPtr ExampleApplication_getCameraData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_applyCameraData")]
  public static extern void ExampleApplication_applyCameraData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The view direction is returned as an agx.Vec3 value, so it is a copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getViewDirection")]
  public static extern agx.Vec3 ExampleApplication_getViewDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the script file path as a string, with the native buffer freed by the marshaler.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getScriptFile")]
  public static extern string ExampleApplication_getScriptFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first handleReactiveScriptErrors overload passes a bool, and the _1 variant passes
  /// nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_handleReactiveScriptErrors__SWIG_0")]
  public static extern void ExampleApplication_handleReactiveScriptErrors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_handleReactiveScriptErrors__SWIG_1")]
  public static extern void ExampleApplication_handleReactiveScriptErrors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The time stamp comes back as a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getTimeStamp")]
  public static extern double ExampleApplication_getTimeStamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_clearScene")]
  public static extern void ExampleApplication_clearScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Simulation dump is a BOOL flag with separate set and get exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableSimulationDump")]
  public static extern void ExampleApplication_setEnableSimulationDump(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableSimulationDump")]
  public static extern bool ExampleApplication_getEnableSimulationDump(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The co-simulation server and remote debugger updates each take only the application handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_updateCoSimulationServer")]
  public static extern void ExampleApplication_updateCoSimulationServer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_updateRemoteDebugger")]
  public static extern void ExampleApplication_updateRemoteDebugger(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_centerScene")]
  public static extern void ExampleApplication_centerScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// stepSimulation is one of several stepping exports here, alongside step, stepWrapper and
  /// synchronizedStep. Each is bound separately.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_stepSimulation")]
  public static extern void ExampleApplication_stepSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL from native state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_useCoSimulation")]
  public static extern bool ExampleApplication_useCoSimulation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Gravity is returned by value as an agx.Vec3.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getGravity")]
  public static extern agx.Vec3 ExampleApplication_getGravity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns whether a camera home has been recorded on the native side. The getter and setters
  /// above do not consult this on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_isCameraHomeSet")]
  public static extern bool ExampleApplication_isCameraHomeSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_registerRemovedGeometry")]
  public static extern void ExampleApplication_registerRemovedGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The journal setup exports take only the application handle. Which journal state they use
  /// depends entirely on earlier native settings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_storeInitialJournalState")]
  public static extern void ExampleApplication_storeInitialJournalState(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initRecordJournal")]
  public static extern void ExampleApplication_initRecordJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initAppendJournal")]
  public static extern void ExampleApplication_initAppendJournal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_journalPlayback")]
  public static extern void ExampleApplication_journalPlayback(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The string argument is marshaled as ANSI, and the call returns nothing to the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_listSessionNames")]
  public static extern void ExampleApplication_listSessionNames(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// setOrbitCamera has five overloads. _0 and _1 take three doubles with or without an int, _2 and
  /// _3 take three agx.Vec3 values with or without an int, and _4 takes two agx.Vec3 values only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOrbitCamera__SWIG_0")]
  public static extern void ExampleApplication_setOrbitCamera__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

  /// <summary>
  /// Three doubles, without the trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOrbitCamera__SWIG_1")]
  public static extern void ExampleApplication_setOrbitCamera__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Three agx.Vec3 values and an int. This is the same shape as the controller's setOrbitCamera.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOrbitCamera__SWIG_2")]
  public static extern void ExampleApplication_setOrbitCamera__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, int jarg6);

  /// <summary>
  /// Three agx.Vec3 values, without the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOrbitCamera__SWIG_3")]
  public static extern void ExampleApplication_setOrbitCamera__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// Only two agx.Vec3 values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOrbitCamera__SWIG_4")]
  public static extern void ExampleApplication_setOrbitCamera__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  /// <summary>
  /// The graphics variant takes an extra handle that the non-graphics variant below lacks. Both
  /// return a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_executeOneStepWithGraphics")]
  public static extern bool ExampleApplication_executeOneStepWithGraphics(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_executeOneStepWithoutGraphics")]
  public static extern bool ExampleApplication_executeOneStepWithoutGraphics(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the application handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_updateServices")]
  public static extern void ExampleApplication_updateServices(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL read from native state.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_done")]
  public static extern bool ExampleApplication_done(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Whether a quit event sets done is a BOOL flag with its own setter and getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setQuitEventSetsDone")]
  public static extern void ExampleApplication_setQuitEventSetsDone(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getQuitEventSetsDone")]
  public static extern bool ExampleApplication_getQuitEventSetsDone(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The window-resizing getter is declared before its setter, but each is an independent export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getAllowWindowResizing")]
  public static extern bool ExampleApplication_getAllowWindowResizing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setAllowWindowResizing")]
  public static extern void ExampleApplication_setAllowWindowResizing(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// takeScreenShot takes a byte array, pinned and unterminated, or nothing in the _1 overload.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_takeScreenShot__SWIG_0")]
  public static extern void ExampleApplication_takeScreenShot__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_takeScreenShot__SWIG_1")]
  public static extern void ExampleApplication_takeScreenShot__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first synchronizedStep overload passes a bool, and the _1 variant passes nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_synchronizedStep__SWIG_0")]
  public static extern void ExampleApplication_synchronizedStep__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_synchronizedStep__SWIG_1")]
  public static extern void ExampleApplication_synchronizedStep__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// stepWrapper and initScene take only the application handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_stepWrapper")]
  public static extern void ExampleApplication_stepWrapper(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initScene")]
  public static extern void ExampleApplication_initScene(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The journal format is a 64-bit unsigned value in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getJournalFormat")]
  public static extern ulong ExampleApplication_getJournalFormat(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setJournalFormat")]
  public static extern void ExampleApplication_setJournalFormat(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// The 32-bit mode and record flags are plain BOOL setters with no paired getter here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableJournal32bitMode")]
  public static extern void ExampleApplication_setEnableJournal32bitMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableJournalRecord")]
  public static extern void ExampleApplication_setEnableJournalRecord(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The requested frequency crosses as a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setRequestedJournalFrequency")]
  public static extern void ExampleApplication_setRequestedJournalFrequency(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The record path goes in as a byte array. The caller supplies encoding and any terminating
  /// zero.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setJournalRecordPath")]
  public static extern void ExampleApplication_setJournalRecordPath(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The coordinate system transform is set and returned by value as agx.AffineMatrix4x4. A
  /// returned matrix is a copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setCoordinateSystemTransform")]
  public static extern void ExampleApplication_setCoordinateSystemTransform(global::System.Runtime.InteropServices.HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getCoordinateSystemTransform")]
  public static extern agx.AffineMatrix4x4 ExampleApplication_getCoordinateSystemTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Grid size uses agx.Vec2, while grid resolution below uses agx.Vec2u. They are two different
  /// value types.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setGridSize")]
  public static extern void ExampleApplication_setGridSize(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec2 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getGridSize")]
  public static extern agx.Vec2 ExampleApplication_getGridSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setGridResolution")]
  public static extern void ExampleApplication_setGridResolution(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec2u jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getGridResolution")]
  public static extern agx.Vec2u ExampleApplication_getGridResolution(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The grid and the coordinate system each have a BOOL enable flag with its own setter and
  /// getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableGrid")]
  public static extern void ExampleApplication_setEnableGrid(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableGrid")]
  public static extern bool ExampleApplication_getEnableGrid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableCoordinateSystem")]
  public static extern void ExampleApplication_setEnableCoordinateSystem(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getEnableCoordinateSystem")]
  public static extern bool ExampleApplication_getEnableCoordinateSystem(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the application handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_throttleIdleCpuUsageBySleeping")]
  public static extern void ExampleApplication_throttleIdleCpuUsageBySleeping(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a path string that the marshaler frees after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getProfilingJournalPath")]
  public static extern string ExampleApplication_getProfilingJournalPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The port is a ushort, so it covers 0 through 65535 and cannot come back negative.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getControlChannelPort")]
  public static extern ushort ExampleApplication_getControlChannelPort(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The application-level push and tick-signal exports mirror the controller's pushParameters,
  /// setEnableTickSignals and pushFrame, but they are separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_pushParametersToControlChannel")]
  public static extern void ExampleApplication_pushParametersToControlChannel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableControlChannelTickSignals")]
  public static extern void ExampleApplication_setEnableControlChannelTickSignals(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_pushFrameToRemoteViewer")]
  public static extern void ExampleApplication_pushFrameToRemoteViewer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the application handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_postExecution")]
  public static extern void ExampleApplication_postExecution(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Thread timeline and task profile flags are setters only here, with no paired getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableThreadTimeline")]
  public static extern void ExampleApplication_setEnableThreadTimeline(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setEnableTaskProfile")]
  public static extern void ExampleApplication_setEnableTaskProfile(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a signed int, like run.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getExitCode")]
  public static extern int ExampleApplication_getExitCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes two handles and returns a raw pointer to the created context.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_initPythonContext")]
  public static extern global::System.IntPtr ExampleApplication_initPythonContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// createVisual has six overloads in two groups of three: _0 to _2 and _3 to _5. Within each
  /// group the trailing float and bool are dropped in turn. The managed signatures repeat, so _0
  /// and _3, _1 and _4, and _2 and _5 are indistinguishable except by stub name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_0")]
  public static extern void ExampleApplication_createVisual__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, float jarg3, bool jarg4);

  /// <summary>
  /// Two handles and a float. This is the same managed shape as createVisual__SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_1")]
  public static extern void ExampleApplication_createVisual__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, float jarg3);

  /// <summary>
  /// Two handles only. This is the same managed shape as createVisual__SWIG_5.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_2")]
  public static extern void ExampleApplication_createVisual__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The second group's full form, identical in managed shape to createVisual__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_3")]
  public static extern void ExampleApplication_createVisual__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, float jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_4")]
  public static extern void ExampleApplication_createVisual__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_createVisual__SWIG_5")]
  public static extern void ExampleApplication_createVisual__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns the frame mutex as a raw pointer. Nothing on the managed side locks or releases it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getFrameMutex")]
  public static extern global::System.IntPtr ExampleApplication_getFrameMutex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The target frame rate is a double in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setTargetFPS")]
  public static extern void ExampleApplication_setTargetFPS(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getTargetFPS")]
  public static extern double ExampleApplication_getTargetFPS(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first getOpenPlxBundlePaths overload passes an extra handle, and the _1 variant passes
  /// only the application. Both return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxBundlePaths__SWIG_0")]
  public static extern global::System.IntPtr ExampleApplication_getOpenPlxBundlePaths__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxBundlePaths__SWIG_1")]
  public static extern global::System.IntPtr ExampleApplication_getOpenPlxBundlePaths__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The OpenPlx model name uses the string marshaling rules above in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxModelName")]
  public static extern string ExampleApplication_getOpenPlxModelName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_setOpenPlxModelName")]
  public static extern void ExampleApplication_setOpenPlxModelName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The debug-render and use-click flags are read-only here, with no setters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxDebugRenderFrames")]
  public static extern bool ExampleApplication_getOpenPlxDebugRenderFrames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxUseClick")]
  public static extern bool ExampleApplication_getOpenPlxUseClick(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a string that the marshaler frees with CoTaskMemFree after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_getOpenPlxClickServerAddr")]
  public static extern string ExampleApplication_getOpenPlxClickServerAddr(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The m_ prefixed exports give direct access to application fields. Three are BOOL flags and the
  /// last is the host name string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_loadedSceneFile_set")]
  public static extern void ExampleApplication_m_loadedSceneFile_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_loadedSceneFile_get")]
  public static extern bool ExampleApplication_m_loadedSceneFile_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_isLoadingScene_set")]
  public static extern void ExampleApplication_m_isLoadingScene_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_isLoadingScene_get")]
  public static extern bool ExampleApplication_m_isLoadingScene_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_isFMU_set")]
  public static extern void ExampleApplication_m_isFMU_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_isFMU_get")]
  public static extern bool ExampleApplication_m_isFMU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The host name crosses as an ANSI string in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_hostName_set")]
  public static extern void ExampleApplication_m_hostName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_m_hostName_get")]
  public static extern string ExampleApplication_m_hostName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SceneDecorator constructors take three or two ints and no handle. The decorator is created on
  /// its own rather than from an existing object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDecorator__SWIG_0")]
  public static extern global::System.IntPtr new_SceneDecorator__SWIG_0(int jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_SceneDecorator__SWIG_1")]
  public static extern global::System.IntPtr new_SceneDecorator__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// The shadow flag is set and read through separate BOOL exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableShadows")]
  public static extern void SceneDecorator_setEnableShadows(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnableShadows")]
  public static extern bool SceneDecorator_getEnableShadows(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The enable flag has a setter plus two readers, getEnable and isEnabled. They are separate
  /// exports, and nothing here ties their results together.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnable")]
  public static extern void SceneDecorator_setEnable(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnable")]
  public static extern bool SceneDecorator_getEnable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_isEnabled")]
  public static extern bool SceneDecorator_isEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The logo location crosses as a signed int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setLogoLocation")]
  public static extern void SceneDecorator_setLogoLocation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getLogoLocation")]
  public static extern int SceneDecorator_getLogoLocation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setLogoPosition takes two floats directly. It does not use an agx vector type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setLogoPosition")]
  public static extern void SceneDecorator_setLogoPosition(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableLogo")]
  public static extern void SceneDecorator_setEnableLogo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnableLogo")]
  public static extern bool SceneDecorator_getEnableLogo(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first setLogoFile overload passes a path and a float, and the _1 variant only the path.
  /// Both return a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setLogoFile__SWIG_0")]
  public static extern bool SceneDecorator_setLogoFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, float jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setLogoFile__SWIG_1")]
  public static extern bool SceneDecorator_setLogoFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// setText takes an int and a byte array. The _1 variant adds an agx.Vec4f color value. The text
  /// bytes carry no length or terminator unless the caller includes one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setText__SWIG_0")]
  public static extern void SceneDecorator_setText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, byte[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setText__SWIG_1")]
  public static extern void SceneDecorator_setText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, byte[] jarg3, agx.Vec4f jarg4);

  /// <summary>
  /// The first setEnableShaderState overload passes two bools, and the _1 variant one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableShaderState__SWIG_0")]
  public static extern void SceneDecorator_setEnableShaderState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableShaderState__SWIG_1")]
  public static extern void SceneDecorator_setEnableShaderState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnableShaderState")]
  public static extern bool SceneDecorator_getEnableShaderState(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the decorator handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_clearText")]
  public static extern void SceneDecorator_clearText(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The texture path is an ANSI string, and the result is a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBaseTexture")]
  public static extern bool SceneDecorator_setBaseTexture(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two floats crossing directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setMaximumLogoDimension")]
  public static extern void SceneDecorator_setMaximumLogoDimension(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// The first removeChild overload passes two unsigned 32-bit values and the _1 variant one.
  /// removeChildren below has the same managed shape as _0 but a separate export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_removeChild__SWIG_0")]
  public static extern bool SceneDecorator_removeChild__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_removeChild__SWIG_1")]
  public static extern bool SceneDecorator_removeChild__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_removeChildren")]
  public static extern bool SceneDecorator_removeChildren(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Takes only the decorator handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_calculateLightPositions")]
  public static extern void SceneDecorator_calculateLightPositions(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The font name uses the usual string marshaling in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getFontName")]
  public static extern string SceneDecorator_getFontName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setFontName")]
  public static extern void SceneDecorator_setFontName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The window size goes in as two ints and comes back from getWindowSize as an agx.Vec2i32 value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_updateWindowSize")]
  public static extern void SceneDecorator_updateWindowSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getWindowSize")]
  public static extern agx.Vec2i32 SceneDecorator_getWindowSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The pixel scale crosses as a float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setScreenPixelScale")]
  public static extern void SceneDecorator_setScreenPixelScale(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  /// <summary>
  /// The font size is a float in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getFontSize")]
  public static extern float SceneDecorator_getFontSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setFontSize")]
  public static extern void SceneDecorator_setFontSize(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes no decorator handle, only an int, and returns an unsigned 32-bit value. It can be called
  /// without any decorator instance.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_lightToIndex")]
  public static extern uint SceneDecorator_lightToIndex(int jarg1);

  /// <summary>
  /// The per-light flag takes an int selecting the light plus a BOOL. The getter below takes the
  /// same int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableCalculateLightPositions")]
  public static extern void SceneDecorator_setEnableCalculateLightPositions(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnableCalculateLightPositions")]
  public static extern bool SceneDecorator_getEnableCalculateLightPositions(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a BOOL for the int light selector passed in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setShadowLightSource")]
  public static extern bool SceneDecorator_setShadowLightSource(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the light source for the given int as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getLightSource")]
  public static extern global::System.IntPtr SceneDecorator_getLightSource(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The shadow method crosses as a signed int in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setShadowMethod")]
  public static extern void SceneDecorator_setShadowMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getShadowMethod")]
  public static extern int SceneDecorator_getShadowMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setBackgroundColor has six overloads. _0 to _2 take one, two or four agx.Vec4f colors, and _3
  /// to _5 take one, two or four agx.Vec3 colors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_0")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2);

  /// <summary>
  /// Two agx.Vec4f colors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_1")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2, agx.Vec4f jarg3);

  /// <summary>
  /// Four agx.Vec4f colors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_2")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2, agx.Vec4f jarg3, agx.Vec4f jarg4, agx.Vec4f jarg5);

  /// <summary>
  /// One agx.Vec3 color.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_3")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Two agx.Vec3 colors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_4")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// Four agx.Vec3 colors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setBackgroundColor__SWIG_5")]
  public static extern void SceneDecorator_setBackgroundColor__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// The first setEnableLights overload passes an int, and the _1 variant nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableLights__SWIG_0")]
  public static extern void SceneDecorator_setEnableLights__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableLights__SWIG_1")]
  public static extern void SceneDecorator_setEnableLights__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The rendered cursor flag has a BOOL setter and getter. Its position is updated through two
  /// floats below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_setEnableRenderedCursor")]
  public static extern void SceneDecorator_setEnableRenderedCursor(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_getEnableRenderedCursor")]
  public static extern bool SceneDecorator_getEnableRenderedCursor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_updateCursorPosition")]
  public static extern void SceneDecorator_updateCursorPosition(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Takes only the decorator handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_SceneDecorator_resetHUD")]
  public static extern void SceneDecorator_resetHUD(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a signed int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getLightNum")]
  public static extern int LightSource_getLightNum(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Ambient, diffuse and specular colors are agx.Vec4f values in both directions. Getters return
  /// copies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setAmbient")]
  public static extern void LightSource_setAmbient(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getAmbient")]
  public static extern agx.Vec4f LightSource_getAmbient(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setDiffuse")]
  public static extern void LightSource_setDiffuse(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getDiffuse")]
  public static extern agx.Vec4f LightSource_getDiffuse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setSpecular")]
  public static extern void LightSource_setSpecular(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4f jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getSpecular")]
  public static extern agx.Vec4f LightSource_getSpecular(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Position uses agx.Vec4 while the colors use agx.Vec4f. Callers must build the matching type
  /// for each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setPosition")]
  public static extern void LightSource_setPosition(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec4 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getPosition")]
  public static extern agx.Vec4 LightSource_getPosition(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The direction is an agx.Vec3 value in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setDirection")]
  public static extern void LightSource_setDirection(global::System.Runtime.InteropServices.HandleRef jarg1, agx.Vec3 jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getDirection")]
  public static extern agx.Vec3 LightSource_getDirection(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three attenuation terms are separate float fields, each with its own setter and getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setConstantAttenuation")]
  public static extern void LightSource_setConstantAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getConstantAttenuation")]
  public static extern float LightSource_getConstantAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setLinearAttenuation")]
  public static extern void LightSource_setLinearAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getLinearAttenuation")]
  public static extern float LightSource_getLinearAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setQuadraticAttenuation")]
  public static extern void LightSource_setQuadraticAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getQuadraticAttenuation")]
  public static extern float LightSource_getQuadraticAttenuation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The spot exponent and cutoff are floats, set and read independently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setSpotExponent")]
  public static extern void LightSource_setSpotExponent(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getSpotExponent")]
  public static extern float LightSource_getSpotExponent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_setSpotCutoff")]
  public static extern void LightSource_setSpotCutoff(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_LightSource_getSpotCutoff")]
  public static extern float LightSource_getSpotCutoff(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys a native light source. The pointer must not be used afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_LightSource")]
  public static extern void delete_LightSource(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GeometryNode has three constructors. _0 takes nothing, while _1 and _2 each take one handle
  /// and have identical managed signatures.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_GeometryNode__SWIG_0")]
  public static extern global::System.IntPtr new_GeometryNode__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_GeometryNode__SWIG_1")]
  public static extern global::System.IntPtr new_GeometryNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The geometry is set from a handle and returned as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_setGeometry")]
  public static extern void GeometryNode_setGeometry(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_getGeometry")]
  public static extern global::System.IntPtr GeometryNode_getGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The auto-remove flag is a BOOL with separate getter and setter exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_getAutoRemove")]
  public static extern bool GeometryNode_getAutoRemove(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_setAutoRemove")]
  public static extern void GeometryNode_setAutoRemove(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a new object as a raw pointer. The caller is responsible for wrapping it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_cloneType")]
  public static extern global::System.IntPtr GeometryNode_cloneType(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Compares against a second handle and returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_isSameKindAs")]
  public static extern bool GeometryNode_isSameKindAs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// className and libraryName return strings whose native buffers the marshaler frees with
  /// CoTaskMemFree. The native side must return memory that function accepts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_className")]
  public static extern string GeometryNode_className(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_libraryName")]
  public static extern string GeometryNode_libraryName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same managed signature as new_GeometryNode__SWIG_1 but a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_GeometryNode__SWIG_2")]
  public static extern global::System.IntPtr new_GeometryNode__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes three handles, all kept alive only for the duration of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_removeNode")]
  public static extern void GeometryNode_removeNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Takes only the node handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_removeFromParents")]
  public static extern void GeometryNode_removeFromParents(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The selected render child is a signed int in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_selectRenderChild")]
  public static extern void GeometryNode_selectRenderChild(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_getSelectedRenderChild")]
  public static extern int GeometryNode_getSelectedRenderChild(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the node handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_updateTransform")]
  public static extern void GeometryNode_updateTransform(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The shape callback is set from a handle and returned as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_shapeCallback_set")]
  public static extern void GeometryNode_shapeCallback_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GeometryNode_shapeCallback_get")]
  public static extern global::System.IntPtr GeometryNode_shapeCallback_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setTexture is a free function with five overloads. The full form takes two handles, a bool, an
  /// int and two floats, and each later variant drops one trailing argument down to the two handles
  /// alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_setTexture__SWIG_0")]
  public static extern bool setTexture__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4, float jarg5, float jarg6);

  /// <summary>
  /// Two handles, a bool, an int and one float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_setTexture__SWIG_1")]
  public static extern bool setTexture__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4, float jarg5);

  /// <summary>
  /// Two handles, a bool and an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_setTexture__SWIG_2")]
  public static extern bool setTexture__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4);

  /// <summary>
  /// Two handles and a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_setTexture__SWIG_3")]
  public static extern bool setTexture__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two handles only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_setTexture__SWIG_4")]
  public static extern bool setTexture__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two ANSI strings and a target handle, returning a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_loadCubeMapImages")]
  public static extern bool loadCubeMapImages(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// ScalarColorMap has three constructors: none, a handle with two doubles, or an int with two
  /// doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMap__SWIG_0")]
  public static extern global::System.IntPtr new_ScalarColorMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMap__SWIG_1")]
  public static extern global::System.IntPtr new_ScalarColorMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMap__SWIG_2")]
  public static extern global::System.IntPtr new_ScalarColorMap__SWIG_2(int jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The preset is selected by a signed int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_setColorsFromPreset")]
  public static extern void ScalarColorMap_setColorsFromPreset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// getColorOSG returns a raw pointer, while getColor below returns an agx.Vec4f value. Each has a
  /// variant with and without a trailing bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getColorOSG__SWIG_0")]
  public static extern global::System.IntPtr ScalarColorMap_getColorOSG__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getColorOSG__SWIG_1")]
  public static extern global::System.IntPtr ScalarColorMap_getColorOSG__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The color comes back as an agx.Vec4f copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getColor__SWIG_0")]
  public static extern agx.Vec4f ScalarColorMap_getColor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getColor__SWIG_1")]
  public static extern agx.Vec4f ScalarColorMap_getColor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The minimum and maximum scalars can be set separately, or together through setScalarInterval
  /// with two doubles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_setMinScalar")]
  public static extern void ScalarColorMap_setMinScalar(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_setMaxScalar")]
  public static extern void ScalarColorMap_setMaxScalar(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_setScalarInterval")]
  public static extern void ScalarColorMap_setScalarInterval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The colors go in as a handle and come back from getColors as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_setColors")]
  public static extern void ScalarColorMap_setColors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getMinScalar")]
  public static extern double ScalarColorMap_getMinScalar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getMaxScalar")]
  public static extern double ScalarColorMap_getMaxScalar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getColors")]
  public static extern global::System.IntPtr ScalarColorMap_getColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_getOsgColorRange")]
  public static extern global::System.IntPtr ScalarColorMap_getOsgColorRange(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Constructs a renderer with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_RigidBodyColorRenderer")]
  public static extern global::System.IntPtr new_RigidBodyColorRenderer();

  /// <summary>
  /// post takes the renderer and a double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_post")]
  public static extern void RigidBodyColorRenderer_post(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The notification add and remove exports take only one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_addNotification")]
  public static extern void RigidBodyColorRenderer_addNotification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_removeNotification")]
  public static extern void RigidBodyColorRenderer_removeNotification(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Compared with RigidBodyColorRendererRef_find__SWIG_0, which takes the holder and one more
  /// handle, this export takes only one. It is not called on a renderer instance.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_find__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRenderer_find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Adds a byte array to find; the bytes are pinned and passed without a length or terminator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_find__SWIG_1")]
  public static extern global::System.IntPtr RigidBodyColorRenderer_find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Takes one handle and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_findAll")]
  public static extern global::System.IntPtr RigidBodyColorRenderer_findAll(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ScalarColorMapRef has three constructors: none, or one handle in the _1 and _2 variants, which
  /// share a managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMapRef__SWIG_0")]
  public static extern global::System.IntPtr new_ScalarColorMapRef__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMapRef__SWIG_1")]
  public static extern global::System.IntPtr new_ScalarColorMapRef__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ScalarColorMapRef__SWIG_2")]
  public static extern global::System.IntPtr new_ScalarColorMapRef__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the holder through its own export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_ScalarColorMapRef")]
  public static extern void delete_ScalarColorMapRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two Assign overloads have the same managed signature of two handles. Each returns a raw
  /// pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_Assign__SWIG_0")]
  public static extern global::System.IntPtr ScalarColorMapRef_Assign__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_Assign__SWIG_1")]
  public static extern global::System.IntPtr ScalarColorMapRef_Assign__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Compares two holders by handle and returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_LessThan")]
  public static extern bool ScalarColorMapRef_LessThan(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __ref__, __deref__ and get each return a raw pointer from the holder through separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef___ref__")]
  public static extern global::System.IntPtr ScalarColorMapRef___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef___deref__")]
  public static extern global::System.IntPtr ScalarColorMapRef___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_get")]
  public static extern global::System.IntPtr ScalarColorMapRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Not and isValid each return a BOOL through separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_Not")]
  public static extern bool ScalarColorMapRef_Not(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_isValid")]
  public static extern bool ScalarColorMapRef_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer. The ownership of that pointer is not recorded in this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_release")]
  public static extern global::System.IntPtr ScalarColorMapRef_release(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the holder handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_forceClear")]
  public static extern void ScalarColorMapRef_forceClear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes two holder handles. Both wrappers stay alive until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_swap")]
  public static extern void ScalarColorMapRef_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// From here on, the ScalarColorMapRef exports repeat the ScalarColorMap member signatures with
  /// the holder's handle as the first argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_setColorsFromPreset")]
  public static extern void ScalarColorMapRef_setColorsFromPreset(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The first getColorOSG variant through the holder. The _1 variant omits the bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getColorOSG__SWIG_0")]
  public static extern global::System.IntPtr ScalarColorMapRef_getColorOSG__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getColorOSG__SWIG_1")]
  public static extern global::System.IntPtr ScalarColorMapRef_getColorOSG__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The getColor variants through the holder return agx.Vec4f copies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getColor__SWIG_0")]
  public static extern agx.Vec4f ScalarColorMapRef_getColor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getColor__SWIG_1")]
  public static extern agx.Vec4f ScalarColorMapRef_getColor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The scalar range setters through the holder use the same doubles as on the map itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_setMinScalar")]
  public static extern void ScalarColorMapRef_setMinScalar(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_setMaxScalar")]
  public static extern void ScalarColorMapRef_setMaxScalar(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_setScalarInterval")]
  public static extern void ScalarColorMapRef_setScalarInterval(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The colors go in as a handle through the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_setColors")]
  public static extern void ScalarColorMapRef_setColors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getMinScalar")]
  public static extern double ScalarColorMapRef_getMinScalar(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getMaxScalar")]
  public static extern double ScalarColorMapRef_getMaxScalar(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// getColors and getOsgColorRange through the holder return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getColors")]
  public static extern global::System.IntPtr ScalarColorMapRef_getColors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getOsgColorRange")]
  public static extern global::System.IntPtr ScalarColorMapRef_getOsgColorRange(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first reference overload takes a bare IntPtr as its second argument, not a HandleRef.
  /// Nothing here keeps a managed wrapper for that pointer alive during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_reference__SWIG_0")]
  public static extern void ScalarColorMapRef_reference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// The second reference overload takes only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_reference__SWIG_1")]
  public static extern void ScalarColorMapRef_reference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first unreference overload also takes a bare IntPtr. The caller must keep whatever owns
  /// that pointer alive across the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_unreference__SWIG_0")]
  public static extern void ScalarColorMapRef_unreference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// The second unreference overload takes only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_unreference__SWIG_1")]
  public static extern void ScalarColorMapRef_unreference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the count as a signed 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMapRef_getReferenceCount")]
  public static extern int ScalarColorMapRef_getReferenceCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// RigidBodyColorRendererRef follows the same holder pattern as ScalarColorMapRef: three
  /// constructors, with _1 and _2 sharing one handle signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_RigidBodyColorRendererRef__SWIG_0")]
  public static extern global::System.IntPtr new_RigidBodyColorRendererRef__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_RigidBodyColorRendererRef__SWIG_1")]
  public static extern global::System.IntPtr new_RigidBodyColorRendererRef__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_RigidBodyColorRendererRef__SWIG_2")]
  public static extern global::System.IntPtr new_RigidBodyColorRendererRef__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Destroys the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_RigidBodyColorRendererRef")]
  public static extern void delete_RigidBodyColorRendererRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two Assign overloads share a managed signature of two handles and return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_Assign__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_Assign__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_Assign__SWIG_1")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_Assign__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Compares two holders by handle and returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_LessThan")]
  public static extern bool RigidBodyColorRendererRef_LessThan(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// __ref__, __deref__ and get each return a raw pointer through separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef___ref__")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef___deref__")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef___deref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_get")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Not and isValid return BOOLs through separate exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_Not")]
  public static extern bool RigidBodyColorRendererRef_Not(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_isValid")]
  public static extern bool RigidBodyColorRendererRef_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer with no ownership recorded.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_release")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_release(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_forceClear")]
  public static extern void RigidBodyColorRendererRef_forceClear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Swaps with a second holder. Both are passed as handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_swap")]
  public static extern void RigidBodyColorRendererRef_swap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// From here the holder forwards renderer members. post, addNotification and removeNotification
  /// match the renderer's own signatures, with the holder's handle first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_post")]
  public static extern void RigidBodyColorRendererRef_post(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_addNotification")]
  public static extern void RigidBodyColorRendererRef_addNotification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeNotification")]
  public static extern void RigidBodyColorRendererRef_removeNotification(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Through the holder, find takes the holder and one more handle, one more than the class-level
  /// find.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_find__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The named find variant through the holder adds a pinned byte array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_find__SWIG_1")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, byte[] jarg3);

  /// <summary>
  /// findAll through the holder takes two handles and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_findAll")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_findAll(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The mask is a signed int in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setMask")]
  public static extern void RigidBodyColorRendererRef_setMask(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// preCollide, pre and last each take a double alongside the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_preCollide")]
  public static extern void RigidBodyColorRendererRef_preCollide(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_pre")]
  public static extern void RigidBodyColorRendererRef_pre(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_last")]
  public static extern void RigidBodyColorRendererRef_last(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getMask")]
  public static extern int RigidBodyColorRendererRef_getMask(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The enable flag is set and read through separate BOOL exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setEnable")]
  public static extern void RigidBodyColorRendererRef_setEnable(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_isEnabled")]
  public static extern bool RigidBodyColorRendererRef_isEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the simulation as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getSimulation__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getSimulation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The type comes back as a signed int and the priority as an unsigned 32-bit value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getType")]
  public static extern int RigidBodyColorRendererRef_getType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getPriority")]
  public static extern uint RigidBodyColorRendererRef_getPriority(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a byte array and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_load")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_load(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// The add and remove object events are set from handles and returned as raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_addObjectEvent_set")]
  public static extern void RigidBodyColorRendererRef_addObjectEvent_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_addObjectEvent_get")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_addObjectEvent_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeObjectEvent_set")]
  public static extern void RigidBodyColorRendererRef_removeObjectEvent_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeObjectEvent_get")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_removeObjectEvent_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first addObject overload passes a handle and a bool, and the _1 variant only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_addObject__SWIG_0")]
  public static extern void RigidBodyColorRendererRef_addObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_addObject__SWIG_1")]
  public static extern void RigidBodyColorRendererRef_addObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// removeObject has three overloads: by handle, by byte array and unsigned number, or by byte
  /// array alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeObject__SWIG_0")]
  public static extern void RigidBodyColorRendererRef_removeObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a byte array and an unsigned 32-bit value. The bytes carry no length or terminator
  /// unless the caller adds one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeObject__SWIG_1")]
  public static extern void RigidBodyColorRendererRef_removeObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// The byte-array-only form of removeObject.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeObject__SWIG_2")]
  public static extern void RigidBodyColorRendererRef_removeObject__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Takes only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_removeAllObjects")]
  public static extern void RigidBodyColorRendererRef_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first getObject overload passes a byte array and an unsigned number, and the _1 variant
  /// only the byte array. Both return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getObject__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getObject__SWIG_1")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Takes a byte array and returns an unsigned 32-bit count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getNumObjects")]
  public static extern uint RigidBodyColorRendererRef_getNumObjects(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getObjects")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// rebind and printSubtree take only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_rebind")]
  public static extern void RigidBodyColorRendererRef_rebind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_printSubtree")]
  public static extern void RigidBodyColorRendererRef_printSubtree(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The rebind flag is set and read through separate BOOL exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setEnableRebind")]
  public static extern void RigidBodyColorRendererRef_setEnableRebind(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getEnableRebind")]
  public static extern bool RigidBodyColorRendererRef_getEnableRebind(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike the string getters elsewhere in this class, the name-related exports return raw
  /// pointers rather than managed strings. No CoTaskMemFree release happens here, and the caller
  /// must wrap the result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_generateName")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_generateName(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getName")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The name goes in as a byte array, so the caller supplies the encoding and any terminator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setName")]
  public static extern void RigidBodyColorRendererRef_setName(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getImplementationName")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getImplementationName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_fullName")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_fullName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first fullPath overload takes only the holder, and the _1 variant one more handle. Both
  /// return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_fullPath__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_fullPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_fullPath__SWIG_1")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_fullPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The id is an unsigned 32-bit value. setId below takes the same width.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getId")]
  public static extern uint RigidBodyColorRendererRef_getId(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The context and root context come back as raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getContext__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getContext__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getRootContext__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getRootContext__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_hasParent")]
  public static extern bool RigidBodyColorRendererRef_hasParent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns the next sibling as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getNextSibling__SWIG_0")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getNextSibling__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_isUnique")]
  public static extern bool RigidBodyColorRendererRef_isUnique(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second handle, kept alive only for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setContext")]
  public static extern void RigidBodyColorRendererRef_setContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setId")]
  public static extern void RigidBodyColorRendererRef_setId(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// As with the color-map holder, the first reference overload takes a bare IntPtr that no
  /// HandleRef protects during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_reference__SWIG_0")]
  public static extern void RigidBodyColorRendererRef_reference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// The second reference overload takes only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_reference__SWIG_1")]
  public static extern void RigidBodyColorRendererRef_reference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first unreference overload takes a bare IntPtr, so the caller must keep its owner alive
  /// across the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_unreference__SWIG_0")]
  public static extern void RigidBodyColorRendererRef_unreference__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// The second unreference overload takes only the holder.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_unreference__SWIG_1")]
  public static extern void RigidBodyColorRendererRef_unreference__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the count as a signed 32-bit int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getReferenceCount")]
  public static extern int RigidBodyColorRendererRef_getReferenceCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setFinished takes only the holder, and isFinished reads a BOOL back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setFinished")]
  public static extern void RigidBodyColorRendererRef_setFinished(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_isFinished")]
  public static extern bool RigidBodyColorRendererRef_isFinished(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The uuid is returned as a raw pointer and set from a handle, so it never crosses as a value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getUuid")]
  public static extern global::System.IntPtr RigidBodyColorRendererRef_getUuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setUuid")]
  public static extern void RigidBodyColorRendererRef_setUuid(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns an unsigned 32-bit index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getIndex")]
  public static extern uint RigidBodyColorRendererRef_getIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Serialization and uuid generation are each BOOL flags with their own setter and getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setEnableSerialization")]
  public static extern void RigidBodyColorRendererRef_setEnableSerialization(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getEnableSerialization")]
  public static extern bool RigidBodyColorRendererRef_getEnableSerialization(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_setEnableUuidGeneration")]
  public static extern void RigidBodyColorRendererRef_setEnableUuidGeneration(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRendererRef_getEnableUuidGeneration")]
  public static extern bool RigidBodyColorRendererRef_getEnableUuidGeneration(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the sorted collection as a raw pointer. insertSorted below adds to it from a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_getSorted")]
  public static extern global::System.IntPtr ShaderGeometry_getSorted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_insertSorted")]
  public static extern void ShaderGeometry_insertSorted(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a second handle and returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_loadShaders")]
  public static extern bool ShaderGeometry_loadShaders(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The first createVertexBuffer overload passes an unsigned number and a signed int, and the _1
  /// variant only the unsigned number.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_createVertexBuffer__SWIG_0")]
  public static extern void ShaderGeometry_createVertexBuffer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_createVertexBuffer__SWIG_1")]
  public static extern void ShaderGeometry_createVertexBuffer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The first bind overload passes an unsigned number, a handle and an ANSI string, and the _1
  /// variant omits the string. Both return a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_bind__SWIG_0")]
  public static extern bool ShaderGeometry_bind__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_bind__SWIG_1")]
  public static extern bool ShaderGeometry_bind__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// initialize returns a BOOL and update returns nothing. Both take only the geometry handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_initialize")]
  public static extern bool ShaderGeometry_initialize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_update")]
  public static extern void ShaderGeometry_update(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The vertices member is set from a handle and returned as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_vertices_set")]
  public static extern void ShaderGeometry_vertices_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometry_vertices_get")]
  public static extern global::System.IntPtr ShaderGeometry_vertices_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the deformable as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableShaderGeometry_getDeformable")]
  public static extern global::System.IntPtr DeformableShaderGeometry_getDeformable(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The alpha crosses as a float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableShaderGeometry_setAlpha")]
  public static extern void DeformableShaderGeometry_setAlpha(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  /// <summary>
  /// The edge shader constructors take a handle with or without a float. The face shader
  /// constructors below have the same two shapes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableEdgeShader__SWIG_0")]
  public static extern global::System.IntPtr new_DeformableEdgeShader__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableEdgeShader__SWIG_1")]
  public static extern global::System.IntPtr new_DeformableEdgeShader__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// initialize and update for the edge shader mirror the face shader's pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableEdgeShader_initialize")]
  public static extern bool DeformableEdgeShader_initialize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableEdgeShader_update")]
  public static extern void DeformableEdgeShader_update(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The face shader constructors: a handle and a float, or the handle alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableFaceShader__SWIG_0")]
  public static extern global::System.IntPtr new_DeformableFaceShader__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableFaceShader__SWIG_1")]
  public static extern global::System.IntPtr new_DeformableFaceShader__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableFaceShader_initialize")]
  public static extern bool DeformableFaceShader_initialize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableFaceShader_update")]
  public static extern void DeformableFaceShader_update(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Constructs a group with no arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ShaderGeometryGroup")]
  public static extern global::System.IntPtr new_ShaderGeometryGroup();

  /// <summary>
  /// add and remove each take a second handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometryGroup_add")]
  public static extern void ShaderGeometryGroup_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometryGroup_remove")]
  public static extern void ShaderGeometryGroup_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometryGroup_isInitialized")]
  public static extern bool ShaderGeometryGroup_isInitialized(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the group handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ShaderGeometryGroup_onFrame")]
  public static extern void ShaderGeometryGroup_onFrame(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// DeformableRenderer constructors take two handles or one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableRenderer__SWIG_0")]
  public static extern global::System.IntPtr new_DeformableRenderer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_DeformableRenderer__SWIG_1")]
  public static extern global::System.IntPtr new_DeformableRenderer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The mesh and the deformable come back as raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getMesh")]
  public static extern global::System.IntPtr DeformableRenderer_getMesh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getDeformable")]
  public static extern global::System.IntPtr DeformableRenderer_getDeformable(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The crease angle is a double in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setCreaseAngle")]
  public static extern void DeformableRenderer_setCreaseAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getCreaseAngle")]
  public static extern double DeformableRenderer_getCreaseAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The base color goes in as a handle and comes back as a raw pointer, not as an agx value type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setBaseColor")]
  public static extern void DeformableRenderer_setBaseColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getBaseColor")]
  public static extern global::System.IntPtr DeformableRenderer_getBaseColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The alpha is a float in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setAlpha")]
  public static extern void DeformableRenderer_setAlpha(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getAlpha")]
  public static extern float DeformableRenderer_getAlpha(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The stress coloring flag is set and read through separate BOOL exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setEnableColorStresses")]
  public static extern void DeformableRenderer_setEnableColorStresses(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getEnableColorStresses")]
  public static extern bool DeformableRenderer_getEnableColorStresses(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The maximum stress color goes in as a handle and comes back as a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setMaxStressColor")]
  public static extern void DeformableRenderer_setMaxStressColor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getMaxStressColor")]
  public static extern global::System.IntPtr DeformableRenderer_getMaxStressColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The stress limit is a double in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_setMaxStressLimit")]
  public static extern void DeformableRenderer_setMaxStressLimit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_getMaxStressLimit")]
  public static extern double DeformableRenderer_getMaxStressLimit(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no object, so the error text it returns is shared by every caller. The marshaler frees
  /// its native buffer with CoTaskMemFree after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_readPythonScriptError")]
  public static extern string readPythonScriptError();

  /// <summary>
  /// Takes no arguments and acts on the same shared state that readPythonScriptError reports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_resetPythonScriptError")]
  public static extern void resetPythonScriptError();

  /// <summary>
  /// Each SWIGUpcast export takes a raw pointer to the derived native object and returns the
  /// pointer a base-class wrapper should hold. Under multiple inheritance the two addresses can
  /// differ, so the base wrapper must use the returned value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Texture2D_SWIGUpcast")]
  public static extern global::System.IntPtr Texture2D_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ImageCaptureBase, taking and returning bare IntPtr values with no HandleRef
  /// protection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCaptureBase_SWIGUpcast")]
  public static extern global::System.IntPtr ImageCaptureBase_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ImageCapture.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ImageCapture_SWIGUpcast")]
  public static extern global::System.IntPtr ImageCapture_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ExampleApplicationController.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationController_SWIGUpcast")]
  public static extern global::System.IntPtr ExampleApplicationController_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ExampleApplicationListener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplicationListener_SWIGUpcast")]
  public static extern global::System.IntPtr ExampleApplicationListener_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ExampleApplication.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ExampleApplication_SWIGUpcast")]
  public static extern global::System.IntPtr ExampleApplication_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for ScalarColorMap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ScalarColorMap_SWIGUpcast")]
  public static extern global::System.IntPtr ScalarColorMap_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for RigidBodyColorRenderer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_RigidBodyColorRenderer_SWIGUpcast")]
  public static extern global::System.IntPtr RigidBodyColorRenderer_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for DeformableShaderGeometry.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableShaderGeometry_SWIGUpcast")]
  public static extern global::System.IntPtr DeformableShaderGeometry_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for DeformableEdgeShader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableEdgeShader_SWIGUpcast")]
  public static extern global::System.IntPtr DeformableEdgeShader_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for DeformableFaceShader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableFaceShader_SWIGUpcast")]
  public static extern global::System.IntPtr DeformableFaceShader_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Upcast for DeformableRenderer, the last of the pointer conversions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_DeformableRenderer_SWIGUpcast")]
  public static extern global::System.IntPtr DeformableRenderer_SWIGUpcast(global::System.IntPtr jarg1);
}
}
