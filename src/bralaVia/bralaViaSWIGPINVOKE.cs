/*
 * Declares the managed entry points into the native agxDotNetRuntime library for the bralaVia
 * module, and installs the callbacks that native code uses to report errors and to hand back
 * strings. Each extern method binds one exported native symbol, named in its EntryPoint, to a C#
 * signature. Native objects go in as HandleRef and come back as raw IntPtr addresses, while
 * agx.Vec3, agx.Vec2 and agx.AffineMatrix4x4 values cross directly. Two nested helpers register
 * their delegates from static constructors, and two static fields instantiate them so that
 * registration happens during this class's own static initialization. A native error becomes a
 * managed exception inside a callback and is stored with SWIGPendingException.Set rather than
 * thrown there.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

partial class bralaViaSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static bralaViaSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds one delegate for each managed exception type and gives all of them to native code once,
  /// from its static constructor. No callback throws. Each one builds the exception and stores it
  /// as pending, because an exception thrown inside a callback would have to unwind through the
  /// native frames that called it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature that native code calls for errors that carry only a message. The message is
    /// marshaled from a native character string on each call.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Variant used for the three argument exceptions, which carry the name of the offending
    /// parameter as well as the message.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate sits in a static field for the life of the process. Native code keeps only the
    /// raw function pointer, and the garbage collector cannot see that pointer, so a delegate held
    /// nowhere else could be collected and leave the pointer dangling. Static field initializers
    /// run before the static constructor body, so the registration call never receives null.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// Maps to System.IO.IOException, the only type here outside the System namespace; it is
    /// written out in full because only System is imported.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Passed last, to match the final systemExceptionDelegate parameter of the registration call.
    /// Position in that call alone binds each of the eleven delegates to a native error kind; the
    /// field names play no part.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument delegates use the two-string signature and are registered through a
    /// separate native entry, in the order argument, argumentNull, argumentOutOfRange.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven message-only callbacks in one call. All of them share one delegate
    /// type, so swapping two arguments at the call site still compiles, but native code would then
    /// raise the wrong managed type.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_bralaVia")]
    public static extern void SWIGRegisterExceptionCallbacks_bralaVia(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name ends in CallbacksArgument_bralaVia while the EntryPoint string says
    /// ArgumentCallbacks. Only the EntryPoint string has to match the native export, so renaming
    /// the C# method is harmless but editing the string breaks binding.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_bralaVia")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_bralaVia(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Calls Retrieve before Set and passes its result as the innerException argument. If Retrieve
    /// returns null, the new exception simply has no inner exception. If it returns an exception,
    /// that exception is reachable through InnerException instead of being replaced.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArithmeticException is the base type of both DivideByZeroException and OverflowException
    /// below, so a handler for it also catches those two.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Native code picks this type over the plain arithmetic one only by which callback it invokes.
    /// Managed catch blocks see the subtype.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IndexOutOfRangeException here is an ordinary new object carrying the native message. It is
    /// not raised by the runtime's own array bounds check.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Stored like the others through Set, with the retrieved pending exception as its
    /// InnerException.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// InvalidOperationException is one of the few constructors in this set that callers outside
    /// this file often catch specifically. It receives the same message-plus-inner treatment as the
    /// rest.
    /// </summary>
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Full namespace is needed because only System is brought in by a using directive.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The exception is created and stored, not thrown, so the runtime's own null-dereference
    /// handling plays no part. InnerException carries whatever Retrieve returned.
    /// </summary>
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// A plain allocation of a new exception object carrying the native message. It does not come
    /// from the managed heap running out.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// OverflowException also derives from ArithmeticException, so handlers for the arithmetic type
    /// catch it too.
    /// </summary>
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException is a base type of most of the others here, including the arithmetic, cast,
    /// index, null-reference, IO and argument types. A handler for it therefore catches almost all
    /// of them, ApplicationException being the exception.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException takes message, paramName and inner in that order, so the pending exception
    /// is chained as a real InnerException here. The two argument callbacks below cannot do this.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception together, so the earlier exception survives only as text. For example, message
    /// "bad value" with a pending exception whose Message is "first failure" becomes "bad value
    /// Inner Exception: first failure". The earlier exception object itself is not kept.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of the callback's
      // own parameter order, so the arguments are swapped here on purpose.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null-argument case: any retrieved exception's Message is appended to the
    /// text, because this type's constructors offer no paramName-message-inner combination.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Again paramName comes before message. The two-string constructor leaves ActualValue unset,
      // so the out-of-range value is known only if native code wrote it into the message.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time this nested type is used. That first use is the construction of
    /// the outer class's swigExceptionHelper field, so both registrations finish during the outer
    /// class's static initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      // Passes the static fields rather than new delegate instances. The objects whose function
      // pointers native code keeps are then exactly the ones kept alive by those fields.
      SWIGRegisterExceptionCallbacks_bralaVia(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      // Argument callbacks are registered second. The two registrations use separate native
      // entries and do not depend on each other's order.
      SWIGRegisterExceptionCallbacksArgument_bralaVia(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what forces the nested static constructor to run. Within this class
  /// the instance is used for nothing else.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Gives native code a callback that turns a native character string into a managed string. The
  /// delegate marshaler performs the conversion when native code calls in, so the managed body has
  /// nothing to do but return its argument.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Both the parameter and the return value are marshaled under the default delegate rules,
    /// which treat strings as ANSI unless an attribute says otherwise.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Rooted in a static field for the same reason as the exception delegates: native code keeps
    /// only the raw function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_bralaVia")]
    public static extern void SWIGRegisterStringCallback_bralaVia(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// An identity on purpose. The useful work is the marshaling at the boundary, and a null
    /// argument comes back as null.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, when this nested type is first touched through the outer
    /// class's swigStringHelper field.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_bralaVia(stringDelegate);
    }
  }

  /// <summary>
  /// Static field initializers run in textual order, so the string callback is registered after the
  /// exception callbacks, and both are in place before the first extern call returns control to
  /// managed code.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  
  
  /// <summary>
  /// Crosses into native code and returns an int on every call; nothing here caches the value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_IN_BRALAVIA_get")]
  public static extern int IN_BRALAVIA_get();

  /// <summary>
  /// Spline_Tangent has a parameterless and a one-vector constructor. Each returns the address of a
  /// new native object. This class keeps no record of that address, so whoever wraps it takes on
  /// the matching delete_Spline_Tangent call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Tangent__SWIG_0")]
  public static extern IntPtr new_Spline_Tangent__SWIG_0();

  /// <summary>
  /// agx.Vec3 crosses as a value of that type rather than through a HandleRef. The native side
  /// receives the vector's contents, not a reference to a managed object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Tangent__SWIG_1")]
  public static extern IntPtr new_Spline_Tangent__SWIG_1(agx.Vec3 jarg1);

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the call returns, so a finalizer cannot
  /// run on the same object while the delete is in progress. Deleting one native address twice is
  /// undefined in C++, so this should run at most once for each address created.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_Spline_Tangent")]
  public static extern void delete_Spline_Tangent(HandleRef jarg1);

  /// <summary>
  /// The three DEFAULT getters take no handle, so the values they return are not tied to any one
  /// point. Each call crosses into native code again rather than reading a cached copy.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_DEFAULT_TENSION_get")]
  public static extern double Spline_Point_DEFAULT_TENSION_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_DEFAULT_STRETCH_get")]
  public static extern double Spline_Point_DEFAULT_STRETCH_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_DEFAULT_CURVATURE_get")]
  public static extern double Spline_Point_DEFAULT_CURVATURE_get();

  /// <summary>
  /// Five constructors form a ladder. SWIG_0 takes a position and three doubles, SWIG_1 takes two
  /// doubles, SWIG_2 one, SWIG_3 only the position, and SWIG_4 nothing. The native overload that
  /// runs is fixed by the EntryPoint suffix, not by C# overload resolution, since every rung has
  /// its own managed name.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Point__SWIG_0")]
  public static extern IntPtr new_Spline_Point__SWIG_0(agx.Vec3 jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Point__SWIG_1")]
  public static extern IntPtr new_Spline_Point__SWIG_1(agx.Vec3 jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Point__SWIG_2")]
  public static extern IntPtr new_Spline_Point__SWIG_2(agx.Vec3 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Point__SWIG_3")]
  public static extern IntPtr new_Spline_Point__SWIG_3(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_Spline_Point__SWIG_4")]
  public static extern IntPtr new_Spline_Point__SWIG_4();

  /// <summary>
  /// Tension has both a getter and a setter here. Stretch and curvature can only be read through
  /// this class.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_getTension")]
  public static extern double Spline_Point_getTension(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_setTension")]
  public static extern void Spline_Point_setTension(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_getStretch")]
  public static extern double Spline_Point_getStretch(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_getCurvature")]
  public static extern double Spline_Point_getCurvature(HandleRef jarg1);

  /// <summary>
  /// Frees a point created by one of the five constructors above. Like the tangent delete, it
  /// belongs once to each address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_Spline_Point")]
  public static extern void delete_Spline_Point(HandleRef jarg1);

  /// <summary>
  /// The add ladder mirrors the Spline_Point constructor ladder: the spline handle, a position,
  /// then three, two, one or no trailing doubles for SWIG_0 to SWIG_3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_add__SWIG_0")]
  public static extern void Spline_add__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_add__SWIG_1")]
  public static extern void Spline_add__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_add__SWIG_2")]
  public static extern void Spline_add__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_add__SWIG_3")]
  public static extern void Spline_add__SWIG_3(HandleRef jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Takes an unsigned index and a double and returns an address, not a value. A C# int must be
  /// cast to uint first, and in an unchecked context that cast wraps: -1 becomes 4294967295 instead
  /// of failing before the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_evaluate")]
  public static extern IntPtr Spline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// The count comes back as uint. Comparing it with an int loop variable needs a cast on one side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_getNumPoints")]
  public static extern uint Spline_getNumPoints(HandleRef jarg1);

  /// <summary>
  /// Returns the address of native storage. Whether the receiver owns it or merely views it is
  /// settled by the wrapper that takes the address, not by this declaration.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_getPoints")]
  public static extern IntPtr Spline_getPoints(HandleRef jarg1);

  /// <summary>
  /// Same index-and-double argument shape as evaluate. The result is an address of a tangent object
  /// rather than a vector value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_getTangent")]
  public static extern IntPtr Spline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Unlike getTangent, this one returns a plain double, so nothing needs freeing afterwards.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_getTension")]
  public static extern double Spline_getTension(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Spline and each subclass below export their own updateTangents. Calling this Spline entry on a
  /// subclass handle binds to the Spline export; whether it then dispatches virtually is up to the
  /// native code.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_updateTangents")]
  public static extern void Spline_updateTangents(HandleRef jarg1);

  /// <summary>
  /// Takes only the spline handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_clear")]
  public static extern void Spline_clear(HandleRef jarg1);

  /// <summary>
  /// CubicSpline and the six kinds after it each export the same set: a constructor, evaluate,
  /// updateTangents and getTangent. Their argument shapes match the Spline versions, so a handle of
  /// the right kind is the only difference between calls.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_CubicSpline")]
  public static extern IntPtr new_CubicSpline();

  /// <summary>
  /// Same uint index and double as Spline_evaluate, with the same wrap-around if a negative int is
  /// cast to uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CubicSpline_evaluate")]
  public static extern IntPtr CubicSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CubicSpline_updateTangents")]
  public static extern void CubicSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CubicSpline_getTangent")]
  public static extern IntPtr CubicSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// CardinalSpline's constructor takes no arguments. Its three methods repeat the Spline argument
  /// shapes.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_CardinalSpline")]
  public static extern IntPtr new_CardinalSpline();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CardinalSpline_evaluate")]
  public static extern IntPtr CardinalSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CardinalSpline_updateTangents")]
  public static extern void CardinalSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CardinalSpline_getTangent")]
  public static extern IntPtr CardinalSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Parameterless constructor. The non-uniform variant exports the same evaluate, updateTangents
  /// and getTangent shapes as the others.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_NonUniformCardinalSpline")]
  public static extern IntPtr new_NonUniformCardinalSpline();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_NonUniformCardinalSpline_evaluate")]
  public static extern IntPtr NonUniformCardinalSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_NonUniformCardinalSpline_updateTangents")]
  public static extern void NonUniformCardinalSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_NonUniformCardinalSpline_getTangent")]
  public static extern IntPtr NonUniformCardinalSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Unlike the other spline constructors, this one requires a double, and no parameterless form is
  /// exported.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ParameterizedCatmullRomSpline")]
  public static extern IntPtr new_ParameterizedCatmullRomSpline(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParameterizedCatmullRomSpline_evaluate")]
  public static extern IntPtr ParameterizedCatmullRomSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParameterizedCatmullRomSpline_updateTangents")]
  public static extern void ParameterizedCatmullRomSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParameterizedCatmullRomSpline_getTangent")]
  public static extern IntPtr ParameterizedCatmullRomSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// BSpline follows the shared pattern: a parameterless constructor, then evaluate, updateTangents
  /// and getTangent taking the usual handle, uint and double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_BSpline")]
  public static extern IntPtr new_BSpline();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BSpline_evaluate")]
  public static extern IntPtr BSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BSpline_updateTangents")]
  public static extern void BSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BSpline_getTangent")]
  public static extern IntPtr BSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Parameterless constructor for this kind; its methods follow the same pattern as BSpline.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_CPCatmullRomBSpline")]
  public static extern IntPtr new_CPCatmullRomBSpline();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CPCatmullRomBSpline_evaluate")]
  public static extern IntPtr CPCatmullRomBSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CPCatmullRomBSpline_updateTangents")]
  public static extern void CPCatmullRomBSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CPCatmullRomBSpline_getTangent")]
  public static extern IntPtr CPCatmullRomBSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Last of the seven spline kinds, with the same four-entry pattern.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_HermiteSpline")]
  public static extern IntPtr new_HermiteSpline();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_HermiteSpline_evaluate")]
  public static extern IntPtr HermiteSpline_evaluate(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_HermiteSpline_updateTangents")]
  public static extern void HermiteSpline_updateTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_HermiteSpline_getTangent")]
  public static extern IntPtr HermiteSpline_getTangent(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// The entries from here to delete_SplinePointVector expose a native sequence through List-like
  /// operations. Indices travel as int while size and capacity come back as uint, so a loop bound
  /// taken from size needs a cast. No index is checked on this side; if native code reports a bad
  /// one, that report comes back through the callbacks registered above.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Clear")]
  public static extern void SplinePointVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The element goes in as a handle to an existing native Spline_Point object, not as managed
  /// data.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Add")]
  public static extern void SplinePointVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_size")]
  public static extern uint SplinePointVector_size(HandleRef jarg1);

  /// <summary>
  /// Capacity and reserve use uint, unlike the int indices used by the item and range methods.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_capacity")]
  public static extern uint SplinePointVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_reserve")]
  public static extern void SplinePointVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Three constructors: SWIG_0 takes nothing, SWIG_1 takes a handle to another vector, and SWIG_2
  /// takes a single int. Each returns a fresh address that is later released with
  /// delete_SplinePointVector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplinePointVector__SWIG_0")]
  public static extern IntPtr new_SplinePointVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplinePointVector__SWIG_1")]
  public static extern IntPtr new_SplinePointVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplinePointVector__SWIG_2")]
  public static extern IntPtr new_SplinePointVector__SWIG_2(int jarg1);

  /// <summary>
  /// Both readers return an address for the element at an int index. The names separate a copying
  /// read from a direct one. If getitem's address points into the vector's storage, it stays usable
  /// only while the vector is alive and is not reallocated by Add, Insert or reserve.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_getitemcopy")]
  public static extern IntPtr SplinePointVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_getitem")]
  public static extern IntPtr SplinePointVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes through an int index with the new element given as a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_setitem")]
  public static extern void SplinePointVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_AddRange")]
  public static extern void SplinePointVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of a new native vector built from the two int arguments. That new vector
  /// needs its own delete_SplinePointVector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_GetRange")]
  public static extern IntPtr SplinePointVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert puts one element at an int position. InsertRange below puts in the contents of another
  /// vector given by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Insert")]
  public static extern void SplinePointVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_InsertRange")]
  public static extern void SplinePointVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int position and RemoveRange takes two ints. Neither is checked here before
  /// the native call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_RemoveAt")]
  public static extern void SplinePointVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_RemoveRange")]
  public static extern void SplinePointVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Needs no existing vector: the first handle is the element to repeat and the int is the count,
  /// as the uint-valued IndexVector form of Repeat makes plain. The result is the address of a new
  /// vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Repeat")]
  public static extern IntPtr SplinePointVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SWIG_0 reverses the whole sequence, while SWIG_1 takes two ints to limit the part that is
  /// reversed.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Reverse__SWIG_0")]
  public static extern void SplinePointVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_Reverse__SWIG_1")]
  public static extern void SplinePointVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements starting at an int position with the contents of another vector given by
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplinePointVector_SetRange")]
  public static extern void SplinePointVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases a vector from any of the three constructors or from GetRange or Repeat.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SplinePointVector")]
  public static extern void delete_SplinePointVector(HandleRef jarg1);

  /// <summary>
  /// Same set of entries as SplinePointVector with Spline_Tangent elements. The same rules apply:
  /// int indices, uint size and capacity, and no index checks on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Clear")]
  public static extern void SplineTangentVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Add")]
  public static extern void SplineTangentVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_size")]
  public static extern uint SplineTangentVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_capacity")]
  public static extern uint SplineTangentVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_reserve")]
  public static extern void SplineTangentVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three constructors match the point vector's: empty, a copy from another vector handle, and
  /// a single int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplineTangentVector__SWIG_0")]
  public static extern IntPtr new_SplineTangentVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplineTangentVector__SWIG_1")]
  public static extern IntPtr new_SplineTangentVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SplineTangentVector__SWIG_2")]
  public static extern IntPtr new_SplineTangentVector__SWIG_2(int jarg1);

  /// <summary>
  /// Returns an element address for an int index. The getitem form carries the same lifetime caveat
  /// as in the point vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_getitemcopy")]
  public static extern IntPtr SplineTangentVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_getitem")]
  public static extern IntPtr SplineTangentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_setitem")]
  public static extern void SplineTangentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_AddRange")]
  public static extern void SplineTangentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new native vector that the receiver must free with delete_SplineTangentVector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_GetRange")]
  public static extern IntPtr SplineTangentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Insert")]
  public static extern void SplineTangentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_InsertRange")]
  public static extern void SplineTangentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_RemoveAt")]
  public static extern void SplineTangentVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_RemoveRange")]
  public static extern void SplineTangentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// A static-style factory: an element handle and an int count in, a new vector address out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Repeat")]
  public static extern IntPtr SplineTangentVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Reverse__SWIG_0")]
  public static extern void SplineTangentVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_Reverse__SWIG_1")]
  public static extern void SplineTangentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SplineTangentVector_SetRange")]
  public static extern void SplineTangentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees a native tangent vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SplineTangentVector")]
  public static extern void delete_SplineTangentVector(HandleRef jarg1);

  /// <summary>
  /// Eight overloads share one managed signature, two handles and a bool, so the EntryPoint suffix
  /// alone chooses which native overload runs. HandleRef carries no type information, so handles of
  /// the wrong kinds still compile and reach native code. The caller must keep the kinds straight.
  /// Without a MarshalAs attribute, each bool crosses as a four-byte Win32 BOOL.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_0")]
  public static extern bool setEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_1")]
  public static extern bool setEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_2")]
  public static extern bool setEnableCollisions__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_3")]
  public static extern bool setEnableCollisions__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_4")]
  public static extern bool setEnableCollisions__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_5")]
  public static extern bool setEnableCollisions__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_6")]
  public static extern bool setEnableCollisions__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_7")]
  public static extern bool setEnableCollisions__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The only enable call here that takes a single handle and is not part of the
  /// setEnableCollisions set.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableGeometries")]
  public static extern bool setEnableGeometries(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Numbered as part of the setEnableCollisions set, but it takes one handle instead of two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setEnableCollisions__SWIG_8")]
  public static extern bool setEnableCollisions__SWIG_8(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// extractGeometries has three entries with identical managed shapes, and extractRigidBodies and
  /// extractConstraints share that shape too: two handles in, a bool out. As with
  /// setEnableCollisions, only the entry name tells them apart.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_extractGeometries__SWIG_0")]
  public static extern bool extractGeometries__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_extractGeometries__SWIG_1")]
  public static extern bool extractGeometries__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_extractRigidBodies")]
  public static extern bool extractRigidBodies(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_extractConstraints")]
  public static extern bool extractConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_extractGeometries__SWIG_2")]
  public static extern bool extractGeometries__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a bool result, the same shape as the extract calls.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setBodyMaterial")]
  public static extern bool setBodyMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a plain int. Nothing on this side restricts it to valid values.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_setMotionControl")]
  public static extern void setMotionControl(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_addParentVelocity")]
  public static extern void addParentVelocity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two agx.Vec3 values and returns an agx.AffineMatrix4x4 by value. No native object is
  /// created, so nothing needs deleting.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_calculateCylinderTransform")]
  public static extern agx.AffineMatrix4x4 calculateCylinderTransform(agx.Vec3 jarg1, agx.Vec3 jarg2);

  /// <summary>
  /// Three handles in and a uint count out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_getMeshData")]
  public static extern uint getMeshData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SWIG_0 takes an extra double after the handle; SWIG_1 takes the handle alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_isConvexMesh__SWIG_0")]
  public static extern bool isConvexMesh__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_isConvexMesh__SWIG_1")]
  public static extern bool isConvexMesh__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This and getMaterialVector each take two handles and return a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_getContactMaterialVector")]
  public static extern uint getContactMaterialVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_getMaterialVector")]
  public static extern uint getMaterialVector(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Vector and point forms are separate entries because, in the usual affine convention, a
  /// translation applies to points but not to directions. Both return a new agx.Vec3 value and take
  /// the input plus two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_transformVectorFromTo")]
  public static extern agx.Vec3 transformVectorFromTo(agx.Vec3 jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_transformPointFromTo")]
  public static extern agx.Vec3 transformPointFromTo(agx.Vec3 jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The count is a ulong, a 64-bit value on every platform, so the native parameter must also be
  /// 64 bits wide. The result is an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_linspace")]
  public static extern IntPtr linspace(double jarg1, double jarg2, ulong jarg3);

  /// <summary>
  /// JumpRequestWireOption has one parameterless constructor and a matching delete.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_JumpRequestWireOption")]
  public static extern IntPtr new_JumpRequestWireOption();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_JumpRequestWireOption")]
  public static extern void delete_JumpRequestWireOption(HandleRef jarg1);

  /// <summary>
  /// Returns an address built from one handle. Who releases it is decided by the wrapper that takes
  /// it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeRigidBodyBoundingVolume")]
  public static extern IntPtr computeRigidBodyBoundingVolume(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes a trailing uint after the transform; SWIG_1 omits it. Both return a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_jumpRequest__SWIG_0")]
  public static extern uint jumpRequest__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_jumpRequest__SWIG_1")]
  public static extern uint jumpRequest__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// ConstraintHolder: add and remove return bools, and clear returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ConstraintHolder")]
  public static extern IntPtr new_ConstraintHolder();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ConstraintHolder_add")]
  public static extern bool ConstraintHolder_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ConstraintHolder_remove")]
  public static extern bool ConstraintHolder_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ConstraintHolder_clear")]
  public static extern void ConstraintHolder_clear(HandleRef jarg1);

  /// <summary>
  /// The only float parameters in this class; a double must be narrowed to single precision before
  /// the call. SWIG_0 and SWIG_2 share one shape and SWIG_1 and SWIG_3 another, so the entry suffix
  /// chooses among them.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_createVisual__SWIG_0")]
  public static extern bool SceneRoot_createVisual__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_createVisual__SWIG_1")]
  public static extern bool SceneRoot_createVisual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_createVisual__SWIG_2")]
  public static extern bool SceneRoot_createVisual__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_createVisual__SWIG_3")]
  public static extern bool SceneRoot_createVisual__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the scene-root handle and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_setInstance")]
  public static extern void SceneRoot_setInstance(HandleRef jarg1);

  /// <summary>
  /// One constructor takes a handle and the other takes nothing. Both return a new address released
  /// by delete_SurfaceVelocityContactFilter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SurfaceVelocityContactFilter__SWIG_0")]
  public static extern IntPtr new_SurfaceVelocityContactFilter__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SurfaceVelocityContactFilter__SWIG_1")]
  public static extern IntPtr new_SurfaceVelocityContactFilter__SWIG_1();

  /// <summary>
  /// impact and contact share a shape: the filter handle, a double and another handle in, an int
  /// out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SurfaceVelocityContactFilter_impact")]
  public static extern int SurfaceVelocityContactFilter_impact(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SurfaceVelocityContactFilter_contact")]
  public static extern int SurfaceVelocityContactFilter_contact(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SurfaceVelocityContactFilter")]
  public static extern void delete_SurfaceVelocityContactFilter(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes the generator handle plus seven more handles; SWIG_1 takes the generator handle
  /// alone. Both return a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TextureAtlasGenerator_process__SWIG_0")]
  public static extern bool TextureAtlasGenerator_process__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TextureAtlasGenerator_process__SWIG_1")]
  public static extern bool TextureAtlasGenerator_process__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor with a matching delete.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_TextureAtlasGenerator")]
  public static extern IntPtr new_TextureAtlasGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_TextureAtlasGenerator")]
  public static extern void delete_TextureAtlasGenerator(HandleRef jarg1);

  /// <summary>
  /// Both update and get return a double; update takes a new double as its input.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Statistic_update")]
  public static extern double Statistic_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Statistic_get")]
  public static extern double Statistic_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_Statistic")]
  public static extern void delete_Statistic(HandleRef jarg1);

  /// <summary>
  /// Built from an existing native object given by handle, and returns a new address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_StatisticHandle")]
  public static extern IntPtr new_StatisticHandle(HandleRef jarg1);

  /// <summary>
  /// The two constructors form a ladder of two doubles and then one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ExponentialMovingAverageStatistic__SWIG_0")]
  public static extern IntPtr new_ExponentialMovingAverageStatistic__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ExponentialMovingAverageStatistic__SWIG_1")]
  public static extern IntPtr new_ExponentialMovingAverageStatistic__SWIG_1(double jarg1);

  /// <summary>
  /// update takes a double and returns a double, so a caller can read the new value without a
  /// separate get call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_update")]
  public static extern double ExponentialMovingAverageStatistic_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_set")]
  public static extern void ExponentialMovingAverageStatistic_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_get")]
  public static extern double ExponentialMovingAverageStatistic_get(HandleRef jarg1);

  /// <summary>
  /// The smoothing factor can be both read and written after construction.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_getSmoothFactor")]
  public static extern double ExponentialMovingAverageStatistic_getSmoothFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_setSmoothFactor")]
  public static extern void ExponentialMovingAverageStatistic_setSmoothFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_ExponentialMovingAverageStatistic")]
  public static extern void delete_ExponentialMovingAverageStatistic(HandleRef jarg1);

  /// <summary>
  /// Factory entries that take the same argument ladder as the constructors but no handle,
  /// returning an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_make_statistic__SWIG_0")]
  public static extern IntPtr ExponentialMovingAverageStatistic_make_statistic__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_make_statistic__SWIG_1")]
  public static extern IntPtr ExponentialMovingAverageStatistic_make_statistic__SWIG_1(double jarg1);

  /// <summary>
  /// Constructors with two doubles or one, like the plain exponential average.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_VariableSmoothFactorEMAStatistic__SWIG_0")]
  public static extern IntPtr new_VariableSmoothFactorEMAStatistic__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_VariableSmoothFactorEMAStatistic__SWIG_1")]
  public static extern IntPtr new_VariableSmoothFactorEMAStatistic__SWIG_1(double jarg1);

  /// <summary>
  /// Like the base statistic, update returns the resulting double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_VariableSmoothFactorEMAStatistic_update")]
  public static extern double VariableSmoothFactorEMAStatistic_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_VariableSmoothFactorEMAStatistic")]
  public static extern void delete_VariableSmoothFactorEMAStatistic(HandleRef jarg1);

  /// <summary>
  /// Same factory pattern as ExponentialMovingAverageStatistic_make_statistic.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_VariableSmoothFactorEMAStatistic_make_statistic__SWIG_0")]
  public static extern IntPtr VariableSmoothFactorEMAStatistic_make_statistic__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_VariableSmoothFactorEMAStatistic_make_statistic__SWIG_1")]
  public static extern IntPtr VariableSmoothFactorEMAStatistic_make_statistic__SWIG_1(double jarg1);

  /// <summary>
  /// Takes a single uint at construction.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_MedianStatistic")]
  public static extern IntPtr new_MedianStatistic(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_get")]
  public static extern double MedianStatistic_get(HandleRef jarg1);

  /// <summary>
  /// update returns a double, so each new sample yields a value straight away.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_update")]
  public static extern double MedianStatistic_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_clear")]
  public static extern void MedianStatistic_clear(HandleRef jarg1);

  /// <summary>
  /// Maximum and current history sizes are both uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_getMaxHistorySize")]
  public static extern uint MedianStatistic_getMaxHistorySize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_getCurrentHistorySize")]
  public static extern uint MedianStatistic_getCurrentHistorySize(HandleRef jarg1);

  /// <summary>
  /// The two history readers return addresses of native sequences rather than managed arrays.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_getHistoryByAge")]
  public static extern IntPtr MedianStatistic_getHistoryByAge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_getHistoryByValue")]
  public static extern IntPtr MedianStatistic_getHistoryByValue(HandleRef jarg1);

  /// <summary>
  /// A factory with the same uint argument as the constructor.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_make_statistic")]
  public static extern IntPtr MedianStatistic_make_statistic(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_MedianStatistic")]
  public static extern void delete_MedianStatistic(HandleRef jarg1);

  /// <summary>
  /// Also built from a single uint, with update and get returning doubles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_MovingAverageStatistic")]
  public static extern IntPtr new_MovingAverageStatistic(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MovingAverageStatistic_update")]
  public static extern double MovingAverageStatistic_update(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MovingAverageStatistic_get")]
  public static extern double MovingAverageStatistic_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_MovingAverageStatistic")]
  public static extern void delete_MovingAverageStatistic(HandleRef jarg1);

  /// <summary>
  /// The same factory pattern as the median statistic.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MovingAverageStatistic_make_statistic")]
  public static extern IntPtr MovingAverageStatistic_make_statistic(uint jarg1);

  /// <summary>
  /// Three constructors: SWIG_0 takes nothing, and SWIG_1 and SWIG_2 each take one handle, so only
  /// the entry suffix tells the two single-handle forms apart.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_StatisticHandleRef__SWIG_0")]
  public static extern IntPtr new_StatisticHandleRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_StatisticHandleRef__SWIG_1")]
  public static extern IntPtr new_StatisticHandleRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_StatisticHandleRef__SWIG_2")]
  public static extern IntPtr new_StatisticHandleRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_StatisticHandleRef")]
  public static extern void delete_StatisticHandleRef(HandleRef jarg1);

  /// <summary>
  /// Both Assign forms take two handles and return an address. The returned address is for the
  /// receiver to wrap, not a new owner by itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_Assign__SWIG_0")]
  public static extern IntPtr StatisticHandleRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_Assign__SWIG_1")]
  public static extern IntPtr StatisticHandleRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two handle objects and returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_LessThan")]
  public static extern bool StatisticHandleRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three entries return an address from the handle: __ref__, __deref__ and get. Each gives a raw
  /// address with no lifetime of its own.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef___ref__")]
  public static extern IntPtr StatisticHandleRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef___deref__")]
  public static extern IntPtr StatisticHandleRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_get")]
  public static extern IntPtr StatisticHandleRef_get(HandleRef jarg1);

  /// <summary>
  /// Not and isValid both return bools from the same handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_Not")]
  public static extern bool StatisticHandleRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_isValid")]
  public static extern bool StatisticHandleRef_isValid(HandleRef jarg1);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_release")]
  public static extern IntPtr StatisticHandleRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_forceClear")]
  public static extern void StatisticHandleRef_forceClear(HandleRef jarg1);

  /// <summary>
  /// Takes two handles and returns nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_swap")]
  public static extern void StatisticHandleRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second argument is a raw IntPtr, not a HandleRef, so the marshaler does nothing to keep
  /// any managed owner of that address alive during the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_reference__SWIG_0")]
  public static extern void StatisticHandleRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_reference__SWIG_1")]
  public static extern void StatisticHandleRef_reference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Also takes a raw IntPtr in SWIG_0; SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_unreference__SWIG_0")]
  public static extern void StatisticHandleRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_unreference__SWIG_1")]
  public static extern void StatisticHandleRef_unreference__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The count comes back as a signed int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandleRef_getReferenceCount")]
  public static extern int StatisticHandleRef_getReferenceCount(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so the final handle is the only argument through which output can come back.
  /// The two counts are ulong and therefore 64 bits wide on every platform.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHalfSphereVertices")]
  public static extern void PrimitiveMeshGenerator_createHalfSphereVertices(ulong jarg1, ulong jarg2, double jarg3, bool jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// A ladder of three: two trailing doubles, one, or none after the two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_0")]
  public static extern void PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_0(double jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_1")]
  public static extern void PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_1(double jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_2")]
  public static extern void PrimitiveMeshGenerator_createHalfSphereVerticesIndices__SWIG_2(double jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The count is a ulong followed by four doubles. Output, as with the other void generators, can
  /// only reach the caller through the final handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConeCapVertices")]
  public static extern void PrimitiveMeshGenerator_createConeCapVertices(ulong jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinderCapVertices")]
  public static extern void PrimitiveMeshGenerator_createCylinderCapVertices(ulong jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// SWIG_0 passes a trailing bool after the output handle; SWIG_1 stops at the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCircleVertices__SWIG_0")]
  public static extern void PrimitiveMeshGenerator_createCircleVertices__SWIG_0(ulong jarg1, double jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCircleVertices__SWIG_1")]
  public static extern void PrimitiveMeshGenerator_createCircleVertices__SWIG_1(ulong jarg1, double jarg2, double jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// The vertices and full-shape forms share argument shapes: three doubles in SWIG_0, two in
  /// SWIG_1. Each returns an address for the caller to wrap.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCapsuleVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCapsuleVertices__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCapsuleVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCapsuleVertices__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCapsule__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCapsule__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCapsule__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCapsule__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Cylinder vertices and shape follow the capsule pattern of three doubles or two.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinderVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinderVertices__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinderVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinderVertices__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinder__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinder__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinder__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinder__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Sphere forms take two doubles or one.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphereVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphereVertices__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphereVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphereVertices__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphere__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphere__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphere__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphere__SWIG_1(double jarg1);

  /// <summary>
  /// The box takes its size as a single agx.Vec3 and has only one form for vertices and one for the
  /// shape.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createBoxVertices")]
  public static extern IntPtr PrimitiveMeshGenerator_createBoxVertices(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createBox")]
  public static extern IntPtr PrimitiveMeshGenerator_createBox(agx.Vec3 jarg1);

  /// <summary>
  /// Convex, mesh and convex-vertex forms each take a handle plus an optional trailing double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConvex__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createConvex__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConvex__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createConvex__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createMesh__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createMesh__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createMesh__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createMesh__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConvexVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createConvexVertices__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConvexVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createConvexVertices__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Cone forms take four doubles or three.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConeVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createConeVertices__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConeVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createConeVertices__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCone__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCone__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCone__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCone__SWIG_1(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The hollow cone takes five doubles or four; the hollow cylinder takes four or three.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHollowCone__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createHollowCone__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHollowCone__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createHollowCone__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHollowCylinder__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createHollowCylinder__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createHollowCylinder__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createHollowCylinder__SWIG_1(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Render-data builders return addresses: the box from an agx.Vec3, the convex from a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createBoxRenderData")]
  public static extern IntPtr PrimitiveMeshGenerator_createBoxRenderData(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createConvexRenderData")]
  public static extern IntPtr PrimitiveMeshGenerator_createConvexRenderData(HandleRef jarg1);

  /// <summary>
  /// The sphere form takes a radius-like double plus an optional uint; the cylinder form takes two
  /// doubles plus an optional uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphereRenderData__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphereRenderData__SWIG_0(double jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createSphereRenderData__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createSphereRenderData__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinderRenderData__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinderRenderData__SWIG_0(double jarg1, double jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_createCylinderRenderData__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_createCylinderRenderData__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// A three-rung ladder after the agx.Vec3 and the uint: two doubles, one, or none.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_0(agx.Vec3 jarg1, uint jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_1(agx.Vec3 jarg1, uint jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_2")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraMesh__SWIG_2(agx.Vec3 jarg1, uint jarg2);

  /// <summary>
  /// The vertices form drops the agx.Vec3 and keeps the uint and the same double ladder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_0")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_0(uint jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_1")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_1(uint jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_2")]
  public static extern IntPtr PrimitiveMeshGenerator_generateVoronoiPolyhedraVertices__SWIG_2(uint jarg1);

  /// <summary>
  /// Parameterless constructor with a matching delete.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrimitiveMeshGenerator")]
  public static extern IntPtr new_PrimitiveMeshGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_PrimitiveMeshGenerator")]
  public static extern void delete_PrimitiveMeshGenerator(HandleRef jarg1);

  /// <summary>
  /// Two parallel families: SWIG_0 to SWIG_3 start with a byte array, and SWIG_4 to SWIG_7 start
  /// with three handles. Each family drops trailing arguments rung by rung. A byte[] is pinned for
  /// the call and passed as a pointer to its first element, and no length goes with it, so the
  /// native side must find the end by its own rule.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_0")]
  public static extern bool createConvexDecomposition__SWIG_0(byte[] jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_1")]
  public static extern bool createConvexDecomposition__SWIG_1(byte[] jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_2")]
  public static extern bool createConvexDecomposition__SWIG_2(byte[] jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_3")]
  public static extern bool createConvexDecomposition__SWIG_3(byte[] jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-based forms with the same tail ladder as the byte-array forms: uint, handle and
  /// agx.Vec3, then progressively fewer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_4")]
  public static extern bool createConvexDecomposition__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, agx.Vec3 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_5")]
  public static extern bool createConvexDecomposition__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_6")]
  public static extern bool createConvexDecomposition__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexDecomposition__SWIG_7")]
  public static extern bool createConvexDecomposition__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SWIG_0 to SWIG_2 take a first handle with an optional second handle and vector. SWIG_3 to
  /// SWIG_5 take a byte array instead, again without a length.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_0")]
  public static extern IntPtr createConvex__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_1")]
  public static extern IntPtr createConvex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_2")]
  public static extern IntPtr createConvex__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_3")]
  public static extern IntPtr createConvex__SWIG_3(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_4")]
  public static extern IntPtr createConvex__SWIG_4(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvex__SWIG_5")]
  public static extern IntPtr createConvex__SWIG_5(byte[] jarg1);

  /// <summary>
  /// Same argument shapes as createConvexDecomposition, byte-array forms first and handle forms
  /// from SWIG_4 on; only the EntryPoint differs.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_0")]
  public static extern bool createVHACDConvexDecomposition__SWIG_0(byte[] jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_1")]
  public static extern bool createVHACDConvexDecomposition__SWIG_1(byte[] jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_2")]
  public static extern bool createVHACDConvexDecomposition__SWIG_2(byte[] jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_3")]
  public static extern bool createVHACDConvexDecomposition__SWIG_3(byte[] jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle forms of the same entry, following the same tail ladder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_4")]
  public static extern bool createVHACDConvexDecomposition__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, agx.Vec3 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_5")]
  public static extern bool createVHACDConvexDecomposition__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_6")]
  public static extern bool createVHACDConvexDecomposition__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createVHACDConvexDecomposition__SWIG_7")]
  public static extern bool createVHACDConvexDecomposition__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SWIG_0 to SWIG_3 begin with two handles and take the byte array third. SWIG_4 to SWIG_6 begin
  /// with the byte array. Either way, the array crosses pinned and without a length.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_0")]
  public static extern IntPtr createFromConvex__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_1")]
  public static extern IntPtr createFromConvex__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_2")]
  public static extern IntPtr createFromConvex__SWIG_2(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_3")]
  public static extern IntPtr createFromConvex__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_4")]
  public static extern IntPtr createFromConvex__SWIG_4(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_5")]
  public static extern IntPtr createFromConvex__SWIG_5(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvex__SWIG_6")]
  public static extern IntPtr createFromConvex__SWIG_6(byte[] jarg1);

  /// <summary>
  /// The byte array goes the other way here, as an argument to an export call. It is still pinned
  /// for the call and passed without a length.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_exportConvex")]
  public static extern bool exportConvex(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Three rungs: handle, handle and agx.Vec3; handle and handle; or a single handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexRef__SWIG_0")]
  public static extern IntPtr createConvexRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexRef__SWIG_1")]
  public static extern IntPtr createConvexRef__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createConvexRef__SWIG_2")]
  public static extern IntPtr createConvexRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The same seven argument shapes as createFromConvex, each returning an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_0")]
  public static extern IntPtr createFromConvexRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_1")]
  public static extern IntPtr createFromConvexRef__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_2")]
  public static extern IntPtr createFromConvexRef__SWIG_2(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_3")]
  public static extern IntPtr createFromConvexRef__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_4")]
  public static extern IntPtr createFromConvexRef__SWIG_4(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_5")]
  public static extern IntPtr createFromConvexRef__SWIG_5(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createFromConvexRef__SWIG_6")]
  public static extern IntPtr createFromConvexRef__SWIG_6(byte[] jarg1);

  /// <summary>
  /// SWIG_0 to SWIG_3 take a byte array, a uint, a handle and an agx.Vec3, dropping one from the
  /// tail at each rung. Every form returns an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_0")]
  public static extern IntPtr createTrimesh__SWIG_0(byte[] jarg1, uint jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_1")]
  public static extern IntPtr createTrimesh__SWIG_1(byte[] jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_2")]
  public static extern IntPtr createTrimesh__SWIG_2(byte[] jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_3")]
  public static extern IntPtr createTrimesh__SWIG_3(byte[] jarg1);

  /// <summary>
  /// Handle-based forms with two leading handles and the same uint, handle, agx.Vec3 tail ladder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_4")]
  public static extern IntPtr createTrimesh__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_5")]
  public static extern IntPtr createTrimesh__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_6")]
  public static extern IntPtr createTrimesh__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_7")]
  public static extern IntPtr createTrimesh__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Terrain forms start with a byte array and a double, then the same uint, handle, agx.Vec3
  /// ladder.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimeshTerrain__SWIG_0")]
  public static extern IntPtr createTrimeshTerrain__SWIG_0(byte[] jarg1, double jarg2, uint jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimeshTerrain__SWIG_1")]
  public static extern IntPtr createTrimeshTerrain__SWIG_1(byte[] jarg1, double jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimeshTerrain__SWIG_2")]
  public static extern IntPtr createTrimeshTerrain__SWIG_2(byte[] jarg1, double jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimeshTerrain__SWIG_3")]
  public static extern IntPtr createTrimeshTerrain__SWIG_3(byte[] jarg1, double jarg2);

  /// <summary>
  /// Numbered in the createTrimesh set but placed after the terrain entries; it takes a single
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createTrimesh__SWIG_8")]
  public static extern IntPtr createTrimesh__SWIG_8(HandleRef jarg1);

  /// <summary>
  /// Same shape as exportConvex: a handle and an unsized, pinned byte array in, a bool out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_exportTrimesh")]
  public static extern bool exportTrimesh(HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// A byte array with an optional handle and an optional agx.Vec3.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createRenderData__SWIG_0")]
  public static extern IntPtr createRenderData__SWIG_0(byte[] jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createRenderData__SWIG_1")]
  public static extern IntPtr createRenderData__SWIG_1(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_createRenderData__SWIG_2")]
  public static extern IntPtr createRenderData__SWIG_2(byte[] jarg1);

  /// <summary>
  /// Four handles and a double in, nothing returned, so any result must come back through the
  /// objects behind the handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_mergeDuplicateVertices")]
  public static extern void mergeDuplicateVertices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Takes a single handle and returns nothing; any change happens to the object behind that
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_changeWindingToCounterclockwise")]
  public static extern void changeWindingToCounterclockwise(HandleRef jarg1);

  /// <summary>
  /// Four handles, then two doubles, one or none; a bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_reduceMesh__SWIG_0")]
  public static extern bool reduceMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_reduceMesh__SWIG_1")]
  public static extern bool reduceMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_reduceMesh__SWIG_2")]
  public static extern bool reduceMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The vector and matrix are passed by ref, so native code receives pointers to the caller's
  /// variables and can write results into them. The bool return is the only status signal.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeOrientedBox")]
  public static extern bool computeOrientedBox(HandleRef jarg1, ref agx.Vec3 jarg2, ref agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// ShapeOrientation has a parameterless constructor and a matching delete.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ShapeOrientation")]
  public static extern IntPtr new_ShapeOrientation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_ShapeOrientation")]
  public static extern void delete_ShapeOrientation(HandleRef jarg1);

  /// <summary>
  /// The agx.Vec2 and agx.AffineMatrix4x4 are passed by ref as output slots. SWIG_0 adds a trailing
  /// int that SWIG_1 omits.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeOrientedCylinder__SWIG_0")]
  public static extern bool computeOrientedCylinder__SWIG_0(HandleRef jarg1, ref agx.Vec2 jarg2, ref agx.AffineMatrix4x4 jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeOrientedCylinder__SWIG_1")]
  public static extern bool computeOrientedCylinder__SWIG_1(HandleRef jarg1, ref agx.Vec2 jarg2, ref agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// Same ref-output shape as the cylinder form, with the optional trailing int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeOrientedCapsule__SWIG_0")]
  public static extern bool computeOrientedCapsule__SWIG_0(HandleRef jarg1, ref agx.Vec2 jarg2, ref agx.AffineMatrix4x4 jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_computeOrientedCapsule__SWIG_1")]
  public static extern bool computeOrientedCapsule__SWIG_1(HandleRef jarg1, ref agx.Vec2 jarg2, ref agx.AffineMatrix4x4 jarg3);

  /// <summary>
  /// Built from two handles, two doubles and an agx.Vec3, and returns a new address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_BodyLocalOffset")]
  public static extern IntPtr new_BodyLocalOffset(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, agx.Vec3 jarg5);

  /// <summary>
  /// Returns an agx.Vec3 by value, so nothing needs releasing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getWorldOffsetVector")]
  public static extern agx.Vec3 BodyLocalOffset_getWorldOffsetVector(HandleRef jarg1);

  /// <summary>
  /// Returns an address drawn from the offset object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getBody")]
  public static extern IntPtr BodyLocalOffset_getBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getOffsetReach")]
  public static extern double BodyLocalOffset_getOffsetReach(HandleRef jarg1);

  /// <summary>
  /// The full-offset percent can be both set and read as a double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_setFullOffsetPercent")]
  public static extern void BodyLocalOffset_setFullOffsetPercent(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getFullOffsetPercent")]
  public static extern double BodyLocalOffset_getFullOffsetPercent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getFullOffsetReach")]
  public static extern double BodyLocalOffset_getFullOffsetReach(HandleRef jarg1);

  /// <summary>
  /// Both translate getters return agx.Vec3 by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_calculateRelativeTranslate")]
  public static extern agx.Vec3 BodyLocalOffset_calculateRelativeTranslate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getOriginalRelativeTranslate")]
  public static extern agx.Vec3 BodyLocalOffset_getOriginalRelativeTranslate(HandleRef jarg1);

  /// <summary>
  /// getAffectedVertices returns an address. collectAffectedVertices instead writes into a
  /// container the caller supplies by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_getAffectedVertices")]
  public static extern IntPtr BodyLocalOffset_getAffectedVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_collectAffectedVertices")]
  public static extern void BodyLocalOffset_collectAffectedVertices(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes two handles. The parameterless SWIG_1 form appears further down.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_TrimeshDeformer__SWIG_0")]
  public static extern IntPtr new_TrimeshDeformer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The entry name keeps its spelling, Interapolation; the EntryPoint string must match the native
  /// export exactly, so it cannot be corrected on this side alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_activateDualFrameInterapolation")]
  public static extern bool TrimeshDeformer_activateDualFrameInterapolation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_activateLocalOffsetInterpolation")]
  public static extern void TrimeshDeformer_activateLocalOffsetInterpolation(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 ends with an agx.Vec3 that SWIG_1 omits; both return a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_addLocalDeformation__SWIG_0")]
  public static extern bool TrimeshDeformer_addLocalDeformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, agx.Vec3 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_addLocalDeformation__SWIG_1")]
  public static extern bool TrimeshDeformer_addLocalDeformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_update")]
  public static extern void TrimeshDeformer_update(HandleRef jarg1);

  /// <summary>
  /// Two entries exist for last. The ...SwigExplicitTrimeshDeformer form targets the native class's
  /// own implementation, so a managed override that calls its base can use it without looping back
  /// through the callbacks connected below.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_last")]
  public static extern void TrimeshDeformer_last(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_lastSwigExplicitTrimeshDeformer")]
  public static extern void TrimeshDeformer_lastSwigExplicitTrimeshDeformer(HandleRef jarg1, double jarg2);

  /// <summary>
  /// getGeometry and getTrimesh return addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_getGeometry")]
  public static extern IntPtr TrimeshDeformer_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_getTrimesh")]
  public static extern IntPtr TrimeshDeformer_getTrimesh(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_isValid")]
  public static extern bool TrimeshDeformer_isValid(HandleRef jarg1);

  /// <summary>
  /// The collision-update flag has both a setter and a getter, alongside an explicit
  /// updateCollisionGeometry call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_setEnableUpdateCollisionGeometry")]
  public static extern void TrimeshDeformer_setEnableUpdateCollisionGeometry(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_getEnableUpdateCollisionGeometry")]
  public static extern bool TrimeshDeformer_getEnableUpdateCollisionGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_updateCollisionGeometry")]
  public static extern void TrimeshDeformer_updateCollisionGeometry(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor form.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_TrimeshDeformer__SWIG_1")]
  public static extern IntPtr new_TrimeshDeformer__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_setOwner")]
  public static extern void TrimeshDeformer_setOwner(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like last, removeNotification has a plain entry and an explicit-base entry.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_removeNotification")]
  public static extern void TrimeshDeformer_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_removeNotificationSwigExplicitTrimeshDeformer")]
  public static extern void TrimeshDeformer_removeNotificationSwigExplicitTrimeshDeformer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_updateDualFrameInterpolation")]
  public static extern void TrimeshDeformer_updateDualFrameInterpolation(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle in addition to the deformer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_updateLocalOffset")]
  public static extern void TrimeshDeformer_updateLocalOffset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Direct field accessors: each set writes the native member and each get reads it again on every
  /// call. Handle-typed members are set from a handle and read back as an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_trimesh_set")]
  public static extern void TrimeshDeformer_m_trimesh_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_trimesh_get")]
  public static extern IntPtr TrimeshDeformer_m_trimesh_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_trimeshGeometry_set")]
  public static extern void TrimeshDeformer_m_trimeshGeometry_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_trimeshGeometry_get")]
  public static extern IntPtr TrimeshDeformer_m_trimeshGeometry_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_interpolationFrame1_set")]
  public static extern void TrimeshDeformer_m_interpolationFrame1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_interpolationFrame1_get")]
  public static extern IntPtr TrimeshDeformer_m_interpolationFrame1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_interpolationFrame2_set")]
  public static extern void TrimeshDeformer_m_interpolationFrame2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_interpolationFrame2_get")]
  public static extern IntPtr TrimeshDeformer_m_interpolationFrame2_get(HandleRef jarg1);

  /// <summary>
  /// A double field, read and written by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_fullInterpolationLength_set")]
  public static extern void TrimeshDeformer_m_fullInterpolationLength_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_fullInterpolationLength_get")]
  public static extern double TrimeshDeformer_m_fullInterpolationLength_get(HandleRef jarg1);

  /// <summary>
  /// An agx.Vec3 field, passed and returned by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_localMeshNormal_set")]
  public static extern void TrimeshDeformer_m_localMeshNormal_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_localMeshNormal_get")]
  public static extern agx.Vec3 TrimeshDeformer_m_localMeshNormal_get(HandleRef jarg1);

  /// <summary>
  /// A bool field, crossing as a four-byte Win32 BOOL by default.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_enableUpdate_set")]
  public static extern void TrimeshDeformer_m_enableUpdate_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_enableUpdate_get")]
  public static extern bool TrimeshDeformer_m_enableUpdate_get(HandleRef jarg1);

  /// <summary>
  /// A matrix field passed and returned by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_localFrame1VertexRotation_set")]
  public static extern void TrimeshDeformer_m_localFrame1VertexRotation_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_m_localFrame1VertexRotation_get")]
  public static extern agx.AffineMatrix4x4 TrimeshDeformer_m_localFrame1VertexRotation_get(HandleRef jarg1);

  /// <summary>
  /// Gives native code thirteen callbacks in one call, numbered 0 to 12 and bound by position.
  /// Native code keeps only function pointers, and passing a delegate as an argument keeps it alive
  /// only until the call returns. Each delegate instance must therefore stay reachable for as long
  /// as the native object can call it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_director_connect")]
  public static extern void TrimeshDeformer_director_connect(HandleRef jarg1, TrimeshDeformer.SwigDelegateTrimeshDeformer_0 delegate0, TrimeshDeformer.SwigDelegateTrimeshDeformer_1 delegate1, TrimeshDeformer.SwigDelegateTrimeshDeformer_2 delegate2, TrimeshDeformer.SwigDelegateTrimeshDeformer_3 delegate3, TrimeshDeformer.SwigDelegateTrimeshDeformer_4 delegate4, TrimeshDeformer.SwigDelegateTrimeshDeformer_5 delegate5, TrimeshDeformer.SwigDelegateTrimeshDeformer_6 delegate6, TrimeshDeformer.SwigDelegateTrimeshDeformer_7 delegate7, TrimeshDeformer.SwigDelegateTrimeshDeformer_8 delegate8, TrimeshDeformer.SwigDelegateTrimeshDeformer_9 delegate9, TrimeshDeformer.SwigDelegateTrimeshDeformer_10 delegate10, TrimeshDeformer.SwigDelegateTrimeshDeformer_11 delegate11, TrimeshDeformer.SwigDelegateTrimeshDeformer_12 delegate12);

  /// <summary>
  /// ParallelTrimeshDeformer: add returns nothing while remove returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_ParallelTrimeshDeformer")]
  public static extern IntPtr new_ParallelTrimeshDeformer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParallelTrimeshDeformer_add")]
  public static extern void ParallelTrimeshDeformer_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParallelTrimeshDeformer_remove")]
  public static extern bool ParallelTrimeshDeformer_remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The parallel flag has a setter and a getter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParallelTrimeshDeformer_setParallel")]
  public static extern void ParallelTrimeshDeformer_setParallel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParallelTrimeshDeformer_getParallel")]
  public static extern bool ParallelTrimeshDeformer_getParallel(HandleRef jarg1);

  /// <summary>
  /// These conversions take and return plain doubles and touch no native object, so they need no
  /// handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertSpringConstantToCompliance")]
  public static extern double convertSpringConstantToCompliance(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertComplianceToSpringConstant")]
  public static extern double convertComplianceToSpringConstant(double jarg1);

  /// <summary>
  /// The elasticity pair follows the same double-in, double-out shape.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertElasticityToCompliance")]
  public static extern double convertElasticityToCompliance(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertComplianceToElasticity")]
  public static extern double convertComplianceToElasticity(double jarg1);

  /// <summary>
  /// The two damping conversions take a second double besides the value being converted.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertDampingCoefficientToSpookDamping")]
  public static extern double convertDampingCoefficientToSpookDamping(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_convertSpookDampingToDampingCoefficient")]
  public static extern double convertSpookDampingToDampingCoefficient(double jarg1, double jarg2);

  /// <summary>
  /// Field accessors for a joint: index and skeletoniserIndex as uint, position as agx.Vec3, radius
  /// as double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_index_set")]
  public static extern void SphereSkeleton_Joint_index_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_index_get")]
  public static extern uint SphereSkeleton_Joint_index_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_skeletoniserIndex_set")]
  public static extern void SphereSkeleton_Joint_skeletoniserIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_skeletoniserIndex_get")]
  public static extern uint SphereSkeleton_Joint_skeletoniserIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_position_set")]
  public static extern void SphereSkeleton_Joint_position_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_position_get")]
  public static extern agx.Vec3 SphereSkeleton_Joint_position_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_radius_set")]
  public static extern void SphereSkeleton_Joint_radius_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_radius_get")]
  public static extern double SphereSkeleton_Joint_radius_get(HandleRef jarg1);

  /// <summary>
  /// adjJoints is set from a handle and read back as an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_adjJoints_set")]
  public static extern void SphereSkeleton_Joint_adjJoints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_Joint_adjJoints_get")]
  public static extern IntPtr SphereSkeleton_Joint_adjJoints_get(HandleRef jarg1);

  /// <summary>
  /// Joint has a parameterless constructor and a matching delete.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeleton_Joint")]
  public static extern IntPtr new_SphereSkeleton_Joint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeleton_Joint")]
  public static extern void delete_SphereSkeleton_Joint(HandleRef jarg1);

  /// <summary>
  /// joints is set from a handle and read as an address; leafJoint is a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_joints_set")]
  public static extern void SphereSkeleton_joints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_joints_get")]
  public static extern IntPtr SphereSkeleton_joints_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_leafJoint_set")]
  public static extern void SphereSkeleton_leafJoint_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_leafJoint_get")]
  public static extern uint SphereSkeleton_leafJoint_get(HandleRef jarg1);

  /// <summary>
  /// Both return addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_segmentSkeleton")]
  public static extern IntPtr SphereSkeleton_segmentSkeleton(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_getLongestContinuousSkeletonSegment")]
  public static extern IntPtr SphereSkeleton_getLongestContinuousSkeletonSegment(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 builds a skeleton from a handle; SWIG_1 takes nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeleton__SWIG_0")]
  public static extern IntPtr new_SphereSkeleton__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeleton__SWIG_1")]
  public static extern IntPtr new_SphereSkeleton__SWIG_1();

  /// <summary>
  /// The iterator has a parameterless constructor and one taking a handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeleton_dfs_iterator__SWIG_0")]
  public static extern IntPtr new_SphereSkeleton_dfs_iterator__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeleton_dfs_iterator__SWIG_1")]
  public static extern IntPtr new_SphereSkeleton_dfs_iterator__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// inc and next both return an address rather than updating a managed value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_inc")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_inc(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_next")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_next(HandleRef jarg1);

  /// <summary>
  /// prev_joint and next_joint return addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_prev_joint")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_prev_joint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_next_joint")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_next_joint(HandleRef jarg1);

  /// <summary>
  /// deref, __ref__ and __deref__ all return addresses from the iterator handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_deref")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_deref(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator___ref__")]
  public static extern IntPtr SphereSkeleton_dfs_iterator___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator___deref__")]
  public static extern IntPtr SphereSkeleton_dfs_iterator___deref__(HandleRef jarg1);

  /// <summary>
  /// equals, EqualWith and NotEqualWith compare two iterator handles natively. Two different
  /// managed wrappers can hold iterators at the same position, so reference equality on the
  /// wrappers does not answer the same question.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_equals")]
  public static extern bool SphereSkeleton_dfs_iterator_equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_EqualWith")]
  public static extern bool SphereSkeleton_dfs_iterator_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_NotEqualWith")]
  public static extern bool SphereSkeleton_dfs_iterator_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five position tests, each returning a bool from the iterator handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_isEnd")]
  public static extern bool SphereSkeleton_dfs_iterator_isEnd(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_isLast")]
  public static extern bool SphereSkeleton_dfs_iterator_isLast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_isLeaf")]
  public static extern bool SphereSkeleton_dfs_iterator_isLeaf(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_isBranch")]
  public static extern bool SphereSkeleton_dfs_iterator_isBranch(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_isBegin")]
  public static extern bool SphereSkeleton_dfs_iterator_isBegin(HandleRef jarg1);

  /// <summary>
  /// Frees a native iterator; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeleton_dfs_iterator")]
  public static extern void delete_SphereSkeleton_dfs_iterator(HandleRef jarg1);

  /// <summary>
  /// The iterator exposes the same fields as a joint: index, skeletoniserIndex, position, radius
  /// and adjJoints.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_index_set")]
  public static extern void SphereSkeleton_dfs_iterator_index_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_index_get")]
  public static extern uint SphereSkeleton_dfs_iterator_index_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_skeletoniserIndex_set")]
  public static extern void SphereSkeleton_dfs_iterator_skeletoniserIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_skeletoniserIndex_get")]
  public static extern uint SphereSkeleton_dfs_iterator_skeletoniserIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_position_set")]
  public static extern void SphereSkeleton_dfs_iterator_position_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_position_get")]
  public static extern agx.Vec3 SphereSkeleton_dfs_iterator_position_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_radius_set")]
  public static extern void SphereSkeleton_dfs_iterator_radius_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_radius_get")]
  public static extern double SphereSkeleton_dfs_iterator_radius_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_adjJoints_set")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_adjJoints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_dfs_iterator_adjJoints_get")]
  public static extern IntPtr SphereSkeleton_dfs_iterator_adjJoints_get(HandleRef jarg1);

  /// <summary>
  /// begin and end return iterator addresses that the dfs_iterator entries above work on.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_begin")]
  public static extern IntPtr SphereSkeleton_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_end")]
  public static extern IntPtr SphereSkeleton_end(HandleRef jarg1);

  /// <summary>
  /// Membership test by a uint value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeleton_contains")]
  public static extern bool SphereSkeleton_contains(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeleton")]
  public static extern void delete_SphereSkeleton(HandleRef jarg1);

  /// <summary>
  /// Two handles in and an address out.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_skeletoniseMesh")]
  public static extern IntPtr skeletoniseMesh(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Built from two handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletoniser")]
  public static extern IntPtr new_SphereSkeletoniser(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_setFaceDevalueFactor")]
  public static extern void SphereSkeletoniser_setFaceDevalueFactor(HandleRef jarg1, double jarg2);

  /// <summary>
  /// collapseUntilSkeleton runs as a single call. collapseNext returns a bool per step, so a caller
  /// can go one collapse at a time and read the remaining counts in between.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_collapseUntilSkeleton")]
  public static extern void SphereSkeletoniser_collapseUntilSkeleton(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_collapseNext")]
  public static extern bool SphereSkeletoniser_collapseNext(HandleRef jarg1);

  /// <summary>
  /// Remaining vertices, edges and triangles each return a uint.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_remainingVertices")]
  public static extern uint SphereSkeletoniser_remainingVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_remainingEdges")]
  public static extern uint SphereSkeletoniser_remainingEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_remainingTriangles")]
  public static extern uint SphereSkeletoniser_remainingTriangles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_currentSkeletonResolution")]
  public static extern double SphereSkeletoniser_currentSkeletonResolution(HandleRef jarg1);

  /// <summary>
  /// applyAverageRadius takes no value, while applyRadius takes an explicit double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_applyAverageRadius")]
  public static extern void SphereSkeletoniser_applyAverageRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_applyRadius")]
  public static extern void SphereSkeletoniser_applyRadius(HandleRef jarg1, double jarg2);

  /// <summary>
  /// A ladder: a uint, an int and a handle, then without the handle, then the uint alone.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleSkeleton__SWIG_0")]
  public static extern void SphereSkeletoniser_upscaleSkeleton__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleSkeleton__SWIG_1")]
  public static extern void SphereSkeletoniser_upscaleSkeleton__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleSkeleton__SWIG_2")]
  public static extern void SphereSkeletoniser_upscaleSkeleton__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 takes a handle and a double; SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_consolidateSkeleton__SWIG_0")]
  public static extern void SphereSkeletoniser_consolidateSkeleton__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_consolidateSkeleton__SWIG_1")]
  public static extern void SphereSkeletoniser_consolidateSkeleton__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes two uints and SWIG_1 one; both return a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_isUpscalePossible__SWIG_0")]
  public static extern bool SphereSkeletoniser_isUpscalePossible__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_isUpscalePossible__SWIG_1")]
  public static extern bool SphereSkeletoniser_isUpscalePossible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Two uints with an optional trailing handle; a bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleEdge__SWIG_0")]
  public static extern bool SphereSkeletoniser_upscaleEdge__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleEdge__SWIG_1")]
  public static extern bool SphereSkeletoniser_upscaleEdge__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// One uint with an optional trailing handle; a bool result.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleJoint__SWIG_0")]
  public static extern bool SphereSkeletoniser_upscaleJoint__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_upscaleJoint__SWIG_1")]
  public static extern bool SphereSkeletoniser_upscaleJoint__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 passes a trailing bool that SWIG_1 omits.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_removeVertex__SWIG_0")]
  public static extern void SphereSkeletoniser_removeVertex__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_removeVertex__SWIG_1")]
  public static extern void SphereSkeletoniser_removeVertex__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getSkeleton returns an address. getSurfacePoints takes a uint and also returns an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_getSkeleton")]
  public static extern IntPtr SphereSkeletoniser_getSkeleton(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_getSurfacePoints")]
  public static extern IntPtr SphereSkeletoniser_getSurfacePoints(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 takes an int; SWIG_1 takes nothing.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_addJoint__SWIG_0")]
  public static extern void SphereSkeletoniser_addJoint__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletoniser_addJoint__SWIG_1")]
  public static extern void SphereSkeletoniser_addJoint__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletoniser")]
  public static extern void delete_SphereSkeletoniser(HandleRef jarg1);

  /// <summary>
  /// Another List-like vector, with joint elements passed as handles. As before, indices are int,
  /// size and capacity are uint, and nothing is checked on this side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Clear")]
  public static extern void SphereSkeletonJointVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Add")]
  public static extern void SphereSkeletonJointVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_size")]
  public static extern uint SphereSkeletonJointVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_capacity")]
  public static extern uint SphereSkeletonJointVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_reserve")]
  public static extern void SphereSkeletonJointVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty, copy-from-handle and single-int constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointVector__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonJointVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointVector__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonJointVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointVector__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonJointVector__SWIG_2(int jarg1);

  /// <summary>
  /// Element readers return addresses; the same lifetime caveat applies to getitem.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_getitemcopy")]
  public static extern IntPtr SphereSkeletonJointVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_getitem")]
  public static extern IntPtr SphereSkeletonJointVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_setitem")]
  public static extern void SphereSkeletonJointVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_AddRange")]
  public static extern void SphereSkeletonJointVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_GetRange")]
  public static extern IntPtr SphereSkeletonJointVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Insert")]
  public static extern void SphereSkeletonJointVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_InsertRange")]
  public static extern void SphereSkeletonJointVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_RemoveAt")]
  public static extern void SphereSkeletonJointVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_RemoveRange")]
  public static extern void SphereSkeletonJointVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and a count and returns a new vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Repeat")]
  public static extern IntPtr SphereSkeletonJointVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Reverse__SWIG_0")]
  public static extern void SphereSkeletonJointVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_Reverse__SWIG_1")]
  public static extern void SphereSkeletonJointVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointVector_SetRange")]
  public static extern void SphereSkeletonJointVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the joint vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonJointVector")]
  public static extern void delete_SphereSkeletonJointVector(HandleRef jarg1);

  /// <summary>
  /// Holds joint pointers. It is the only vector here with Contains, IndexOf, LastIndexOf and
  /// Remove, all of which take an element handle and need element comparison on the native side.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Clear")]
  public static extern void SphereSkeletonJointPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Add")]
  public static extern void SphereSkeletonJointPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_size")]
  public static extern uint SphereSkeletonJointPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_capacity")]
  public static extern uint SphereSkeletonJointPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_reserve")]
  public static extern void SphereSkeletonJointPtrVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The same three constructors as the other vectors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointPtrVector__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonJointPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointPtrVector__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonJointPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonJointPtrVector__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonJointPtrVector__SWIG_2(int jarg1);

  /// <summary>
  /// Readers return element addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_getitemcopy")]
  public static extern IntPtr SphereSkeletonJointPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_getitem")]
  public static extern IntPtr SphereSkeletonJointPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_setitem")]
  public static extern void SphereSkeletonJointPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_AddRange")]
  public static extern void SphereSkeletonJointPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_GetRange")]
  public static extern IntPtr SphereSkeletonJointPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Insert")]
  public static extern void SphereSkeletonJointPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_InsertRange")]
  public static extern void SphereSkeletonJointPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_RemoveAt")]
  public static extern void SphereSkeletonJointPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_RemoveRange")]
  public static extern void SphereSkeletonJointPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat, again without needing an existing vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Repeat")]
  public static extern IntPtr SphereSkeletonJointPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Reverse__SWIG_0")]
  public static extern void SphereSkeletonJointPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Reverse__SWIG_1")]
  public static extern void SphereSkeletonJointPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_SetRange")]
  public static extern void SphereSkeletonJointPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Contains and Remove return bools.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Contains")]
  public static extern bool SphereSkeletonJointPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IndexOf and LastIndexOf return a signed int position.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_IndexOf")]
  public static extern int SphereSkeletonJointPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_LastIndexOf")]
  public static extern int SphereSkeletonJointPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonJointPtrVector_Remove")]
  public static extern bool SphereSkeletonJointPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees the pointer vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonJointPtrVector")]
  public static extern void delete_SphereSkeletonJointPtrVector(HandleRef jarg1);

  /// <summary>
  /// A vector of skeletons with the common List-like set and no search methods.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Clear")]
  public static extern void SphereSkeletonVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Add")]
  public static extern void SphereSkeletonVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_size")]
  public static extern uint SphereSkeletonVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_capacity")]
  public static extern uint SphereSkeletonVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_reserve")]
  public static extern void SphereSkeletonVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The same three constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonVector__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonVector__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonVector__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonVector__SWIG_2(int jarg1);

  /// <summary>
  /// Readers return addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_getitemcopy")]
  public static extern IntPtr SphereSkeletonVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_getitem")]
  public static extern IntPtr SphereSkeletonVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_setitem")]
  public static extern void SphereSkeletonVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_AddRange")]
  public static extern void SphereSkeletonVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_GetRange")]
  public static extern IntPtr SphereSkeletonVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Insert")]
  public static extern void SphereSkeletonVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_InsertRange")]
  public static extern void SphereSkeletonVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_RemoveAt")]
  public static extern void SphereSkeletonVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_RemoveRange")]
  public static extern void SphereSkeletonVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat returns a new vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Repeat")]
  public static extern IntPtr SphereSkeletonVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Reverse__SWIG_0")]
  public static extern void SphereSkeletonVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_Reverse__SWIG_1")]
  public static extern void SphereSkeletonVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonVector_SetRange")]
  public static extern void SphereSkeletonVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the skeleton vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonVector")]
  public static extern void delete_SphereSkeletonVector(HandleRef jarg1);

  /// <summary>
  /// Three constructors: empty, from two uints, or copied from another edge given by handle.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdge__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonEdge__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdge__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonEdge__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdge__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonEdge__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// first and second are uint fields, each with a setter and a getter.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdge_first_set")]
  public static extern void SphereSkeletonEdge_first_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdge_first_get")]
  public static extern uint SphereSkeletonEdge_first_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdge_second_set")]
  public static extern void SphereSkeletonEdge_second_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdge_second_get")]
  public static extern uint SphereSkeletonEdge_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees an edge; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonEdge")]
  public static extern void delete_SphereSkeletonEdge(HandleRef jarg1);

  /// <summary>
  /// A vector of edges, elements passed as handles.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Clear")]
  public static extern void SphereSkeletonEdgeVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Add")]
  public static extern void SphereSkeletonEdgeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_size")]
  public static extern uint SphereSkeletonEdgeVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_capacity")]
  public static extern uint SphereSkeletonEdgeVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_reserve")]
  public static extern void SphereSkeletonEdgeVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The same three constructors as the other vectors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdgeVector__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonEdgeVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdgeVector__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonEdgeVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonEdgeVector__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonEdgeVector__SWIG_2(int jarg1);

  /// <summary>
  /// Readers return element addresses.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_getitemcopy")]
  public static extern IntPtr SphereSkeletonEdgeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_getitem")]
  public static extern IntPtr SphereSkeletonEdgeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_setitem")]
  public static extern void SphereSkeletonEdgeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_AddRange")]
  public static extern void SphereSkeletonEdgeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_GetRange")]
  public static extern IntPtr SphereSkeletonEdgeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Insert")]
  public static extern void SphereSkeletonEdgeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_InsertRange")]
  public static extern void SphereSkeletonEdgeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_RemoveAt")]
  public static extern void SphereSkeletonEdgeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_RemoveRange")]
  public static extern void SphereSkeletonEdgeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an edge handle and a count.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Repeat")]
  public static extern IntPtr SphereSkeletonEdgeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Reverse__SWIG_0")]
  public static extern void SphereSkeletonEdgeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_Reverse__SWIG_1")]
  public static extern void SphereSkeletonEdgeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonEdgeVector_SetRange")]
  public static extern void SphereSkeletonEdgeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the edge vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonEdgeVector")]
  public static extern void delete_SphereSkeletonEdgeVector(HandleRef jarg1);

  /// <summary>
  /// A vector of uint values. Unlike the object vectors above, elements cross by value, so Add,
  /// setitem and Insert take a uint and the readers return one directly instead of an address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Clear")]
  public static extern void SphereSkeletonIndexVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Add")]
  public static extern void SphereSkeletonIndexVector_Add(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_size")]
  public static extern uint SphereSkeletonIndexVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_capacity")]
  public static extern uint SphereSkeletonIndexVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_reserve")]
  public static extern void SphereSkeletonIndexVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty, copy-from-handle and single-int constructors.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonIndexVector__SWIG_0")]
  public static extern IntPtr new_SphereSkeletonIndexVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonIndexVector__SWIG_1")]
  public static extern IntPtr new_SphereSkeletonIndexVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_SphereSkeletonIndexVector__SWIG_2")]
  public static extern IntPtr new_SphereSkeletonIndexVector__SWIG_2(int jarg1);

  /// <summary>
  /// Both readers return the uint itself, so there is no address to outlive the vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_getitemcopy")]
  public static extern uint SphereSkeletonIndexVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_getitem")]
  public static extern uint SphereSkeletonIndexVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem takes an int index and a uint value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_setitem")]
  public static extern void SphereSkeletonIndexVector_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_AddRange")]
  public static extern void SphereSkeletonIndexVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_GetRange")]
  public static extern IntPtr SphereSkeletonIndexVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert takes an int position and a uint value. InsertRange takes a handle to another vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Insert")]
  public static extern void SphereSkeletonIndexVector_Insert(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_InsertRange")]
  public static extern void SphereSkeletonIndexVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_RemoveAt")]
  public static extern void SphereSkeletonIndexVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_RemoveRange")]
  public static extern void SphereSkeletonIndexVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes the value as a uint and the count as an int, with no vector handle at all, and returns a
  /// new vector address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Repeat")]
  public static extern IntPtr SphereSkeletonIndexVector_Repeat(uint jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Reverse__SWIG_0")]
  public static extern void SphereSkeletonIndexVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_Reverse__SWIG_1")]
  public static extern void SphereSkeletonIndexVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SphereSkeletonIndexVector_SetRange")]
  public static extern void SphereSkeletonIndexVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the index vector; once per address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_SphereSkeletonIndexVector")]
  public static extern void delete_SphereSkeletonIndexVector(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 and SWIG_2 both take a uint, and SWIG_1 and SWIG_3 both take a string, so only the
  /// entry suffix chooses among them. With no CharSet given, strings are marshaled as ANSI, so
  /// names stay unchanged only if every character fits the system ANSI code page.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_addGroup__SWIG_0")]
  public static extern void addGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_addGroup__SWIG_1")]
  public static extern void addGroup__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_addGroup__SWIG_2")]
  public static extern void addGroup__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_addGroup__SWIG_3")]
  public static extern void addGroup__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The same four-way split as addGroup: two uint forms and two string forms, with the same ANSI
  /// string marshaling.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_removeGroup__SWIG_0")]
  public static extern void removeGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_removeGroup__SWIG_1")]
  public static extern void removeGroup__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_removeGroup__SWIG_2")]
  public static extern void removeGroup__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_removeGroup__SWIG_3")]
  public static extern void removeGroup__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each SWIGUpcast takes and returns a raw address, so no wrapper object is needed. The returned
  /// value is the one to use for base-class calls, since a C++ upcast can adjust the address.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_SWIGUpcast")]
  public static extern IntPtr Spline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CubicSpline_SWIGUpcast")]
  public static extern IntPtr CubicSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CardinalSpline_SWIGUpcast")]
  public static extern IntPtr CardinalSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_NonUniformCardinalSpline_SWIGUpcast")]
  public static extern IntPtr NonUniformCardinalSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParameterizedCatmullRomSpline_SWIGUpcast")]
  public static extern IntPtr ParameterizedCatmullRomSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BSpline_SWIGUpcast")]
  public static extern IntPtr BSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_CPCatmullRomBSpline_SWIGUpcast")]
  public static extern IntPtr CPCatmullRomBSpline_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_HermiteSpline_SWIGUpcast")]
  public static extern IntPtr HermiteSpline_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same raw-address upcast for the constraint, scene and filter types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ConstraintHolder_SWIGUpcast")]
  public static extern IntPtr ConstraintHolder_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SceneRoot_SWIGUpcast")]
  public static extern IntPtr SceneRoot_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_SurfaceVelocityContactFilter_SWIGUpcast")]
  public static extern IntPtr SurfaceVelocityContactFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same raw-address upcast for the statistic types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_StatisticHandle_SWIGUpcast")]
  public static extern IntPtr StatisticHandle_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ExponentialMovingAverageStatistic_SWIGUpcast")]
  public static extern IntPtr ExponentialMovingAverageStatistic_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_VariableSmoothFactorEMAStatistic_SWIGUpcast")]
  public static extern IntPtr VariableSmoothFactorEMAStatistic_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MedianStatistic_SWIGUpcast")]
  public static extern IntPtr MedianStatistic_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_MovingAverageStatistic_SWIGUpcast")]
  public static extern IntPtr MovingAverageStatistic_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same raw-address upcast for BodyLocalOffset and the two deformer types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_BodyLocalOffset_SWIGUpcast")]
  public static extern IntPtr BodyLocalOffset_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_TrimeshDeformer_SWIGUpcast")]
  public static extern IntPtr TrimeshDeformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_ParallelTrimeshDeformer_SWIGUpcast")]
  public static extern IntPtr ParallelTrimeshDeformer_SWIGUpcast(IntPtr jarg1);
}

}
