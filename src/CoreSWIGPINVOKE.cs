// Generated from the call sites of the wrappers: the native entry points of the openplx core
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

internal partial class CoreSWIGPINVOKE {

  public class SWIGPendingException {
    [ThreadStatic]
    static private Exception pendingException = null;
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_Core")]
    public static extern void SWIGRegisterExceptionCallbacks_Core(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_Core")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_Core(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Core(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_Core(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openplxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_Core")]
    public static extern void SWIGRegisterStringCallback_Core(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Core(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  // Runs the helpers above (which register the callbacks) before the first native call.
  static CoreSWIGPINVOKE() {
  }

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_AssignedVarInConstModel_get")]
  public static extern ulong AssignedVarInConstModel_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_AssignedVarInTrait_get")]
  public static extern ulong AssignedVarInTrait_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_CallsOnThisNotAllowed_get")]
  public static extern ulong CallsOnThisNotAllowed_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_CircularDependency_get")]
  public static extern ulong CircularDependency_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ComplexTypeExpressionsNotAllowed_get")]
  public static extern ulong ComplexTypeExpressionsNotAllowed_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_CycleFound_get")]
  public static extern ulong CycleFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DependencyNotSatisfied_get")]
  public static extern ulong DependencyNotSatisfied_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DivisionByZero_get")]
  public static extern ulong DivisionByZero_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_DuplicateDeclaration_get")]
  public static extern ulong DuplicateDeclaration_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedColon_get")]
  public static extern ulong ExpectedColon_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedDeclarationName_get")]
  public static extern ulong ExpectedDeclarationName_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedIdentifier_get")]
  public static extern ulong ExpectedIdentifier_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedIndentedBlock_get")]
  public static extern ulong ExpectedIndentedBlock_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedIs_get")]
  public static extern ulong ExpectedIs_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedMembers_get")]
  public static extern ulong ExpectedMembers_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedOperator_get")]
  public static extern ulong ExpectedOperator_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedReturnType_get")]
  public static extern ulong ExpectedReturnType_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedSymbol_get")]
  public static extern ulong ExpectedSymbol_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedTrait_get")]
  public static extern ulong ExpectedTrait_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedType_get")]
  public static extern ulong ExpectedType_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ExpectedValue_get")]
  public static extern ulong ExpectedValue_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_FileNotFound_get")]
  public static extern ulong FileNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_FunctionAsValue_get")]
  public static extern ulong FunctionAsValue_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_INVALID_HANDLE_get")]
  public static extern IntPtr INVALID_HANDLE_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ImportedFileNotFound_get")]
  public static extern ulong ImportedFileNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_IndexOutOfBounds_get")]
  public static extern ulong IndexOutOfBounds_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InitializerArity_get")]
  public static extern ulong InitializerArity_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_IntOutOfBounds_get")]
  public static extern ulong IntOutOfBounds_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_IntegerOverflow_get")]
  public static extern ulong IntegerOverflow_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidCallForm_get")]
  public static extern ulong InvalidCallForm_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidDocumentSeparator_get")]
  public static extern ulong InvalidDocumentSeparator_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidDollarString_get")]
  public static extern ulong InvalidDollarString_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidExpression_get")]
  public static extern ulong InvalidExpression_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidIdentifierString_get")]
  public static extern ulong InvalidIdentifierString_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidIndex_get")]
  public static extern ulong InvalidIndex_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidModelQualifier_get")]
  public static extern ulong InvalidModelQualifier_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_InvalidNumberOfParameters_get")]
  public static extern ulong InvalidNumberOfParameters_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MemberNotFound_get")]
  public static extern ulong MemberNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MethodNotFound_get")]
  public static extern ulong MethodNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingAssignment_get")]
  public static extern ulong MissingAssignment_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingConstWhenParentConst_get")]
  public static extern ulong MissingConstWhenParentConst_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingEnvironmentVariable_get")]
  public static extern ulong MissingEnvironmentVariable_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingImplementation_get")]
  public static extern ulong MissingImplementation_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_MissingSpecialization_get")]
  public static extern ulong MissingSpecialization_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ModelDeclarationNotFound_get")]
  public static extern ulong ModelDeclarationNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ModelNotInitializable_get")]
  public static extern ulong ModelNotInitializable_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NestedDeclarationsNotAllowed_get")]
  public static extern ulong NestedDeclarationsNotAllowed_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NestedTraitsNotAllowed_get")]
  public static extern ulong NestedTraitsNotAllowed_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NoPluginForImportedFile_get")]
  public static extern ulong NoPluginForImportedFile_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NotCallable_get")]
  public static extern ulong NotCallable_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_NotInstantiated_get")]
  public static extern ulong NotInstantiated_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_OperatorAlreadyDefined_get")]
  public static extern ulong OperatorAlreadyDefined_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_OptionalCannotBecome_get")]
  public static extern ulong OptionalCannotBecome_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_RealOverflow_get")]
  public static extern ulong RealOverflow_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ReferencesAreReadOnly_get")]
  public static extern ulong ReferencesAreReadOnly_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ReferencesCannotBecome_get")]
  public static extern ulong ReferencesCannotBecome_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_ReferencesMustBeModels_get")]
  public static extern ulong ReferencesMustBeModels_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_RhsMustBeReference_get")]
  public static extern ulong RhsMustBeReference_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_RuntimeRealOverflow_get")]
  public static extern ulong RuntimeRealOverflow_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_SymbolAlreadyAssigned_get")]
  public static extern ulong SymbolAlreadyAssigned_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_SymbolAlreadyDefined_get")]
  public static extern ulong SymbolAlreadyDefined_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_TooComplexAnnotationExpression_get")]
  public static extern ulong TooComplexAnnotationExpression_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_TraitsWithCommonAncestorNotAllowed_get")]
  public static extern ulong TraitsWithCommonAncestorNotAllowed_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_TypeMismatch_get")]
  public static extern ulong TypeMismatch_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_TypeNotFound_get")]
  public static extern ulong TypeNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UndefinedValue_get")]
  public static extern ulong UndefinedValue_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnexpectedCharacter_get")]
  public static extern ulong UnexpectedCharacter_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnexpectedEndOfFile_get")]
  public static extern ulong UnexpectedEndOfFile_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnexpectedEndOfLine_get")]
  public static extern ulong UnexpectedEndOfLine_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnexpectedIndentation_get")]
  public static extern ulong UnexpectedIndentation_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnexpectedToken_get")]
  public static extern ulong UnexpectedToken_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnsupportedFunction_get")]
  public static extern ulong UnsupportedFunction_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_UnterminatedString_get")]
  public static extern ulong UnterminatedString_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_VariableNotFound_get")]
  public static extern ulong VariableNotFound_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_WrongNumberOfArguments_get")]
  public static extern ulong WrongNumberOfArguments_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_analyze")]
  public static extern IntPtr analyze(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Analysis_AnalysisContext")]
  public static extern void delete_openplx_Analysis_AnalysisContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Analysis_BundleLookup")]
  public static extern void delete_openplx_Analysis_BundleLookup(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Annotation")]
  public static extern void delete_openplx_Annotation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Array")]
  public static extern void delete_openplx_Array(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ArrayType")]
  public static extern void delete_openplx_ArrayType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_AssignedVarInConstModel")]
  public static extern void delete_openplx_AssignedVarInConstModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_AssignedVarInTrait")]
  public static extern void delete_openplx_AssignedVarInTrait(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_BinaryOp")]
  public static extern void delete_openplx_BinaryOp(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Blob")]
  public static extern void delete_openplx_Blob(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_BlobHandle")]
  public static extern void delete_openplx_BlobHandle(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_BlobHandleHash")]
  public static extern void delete_openplx_BlobHandleHash(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_BlobStore")]
  public static extern void delete_openplx_BlobStore(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_BoundNodeToStringVisitor")]
  public static extern void delete_openplx_BoundNodeToStringVisitor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Bundle_BundleConfig")]
  public static extern void delete_openplx_Bundle_BundleConfig(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Call")]
  public static extern void delete_openplx_Call(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_CallsOnThisNotAllowed")]
  public static extern void delete_openplx_CallsOnThisNotAllowed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_CircularDependency")]
  public static extern void delete_openplx_CircularDependency(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ComplexTypeExpressionsNotAllowed")]
  public static extern void delete_openplx_ComplexTypeExpressionsNotAllowed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_CompositeType")]
  public static extern void delete_openplx_CompositeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Constant")]
  public static extern void delete_openplx_Constant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_Any")]
  public static extern void delete_openplx_Core_Any(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_Api_OpenPlxContext")]
  public static extern void delete_openplx_Core_Api_OpenPlxContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_Api_OpenPlxContextInternal")]
  public static extern void delete_openplx_Core_Api_OpenPlxContextInternal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_Evaluator")]
  public static extern void delete_openplx_Core_Evaluator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_EvaluatorContext")]
  public static extern void delete_openplx_Core_EvaluatorContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_ExpressionEvaluator")]
  public static extern void delete_openplx_Core_ExpressionEvaluator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_ModelTypeInfo")]
  public static extern void delete_openplx_Core_ModelTypeInfo(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_Object")]
  public static extern void delete_openplx_Core_Object(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Core_RuntimeAnnotation")]
  public static extern void delete_openplx_Core_RuntimeAnnotation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_CycleFoundError")]
  public static extern void delete_openplx_CycleFoundError(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Deletion")]
  public static extern void delete_openplx_Deletion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DependencyNotSatisfied")]
  public static extern void delete_openplx_DependencyNotSatisfied(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DivisionByZero")]
  public static extern void delete_openplx_DivisionByZero(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Document")]
  public static extern void delete_openplx_Document(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DocumentContext")]
  public static extern void delete_openplx_DocumentContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Error")]
  public static extern void delete_openplx_Error(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ErrorReporter")]
  public static extern void delete_openplx_ErrorReporter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedColon")]
  public static extern void delete_openplx_ExpectedColon(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedDeclarationName")]
  public static extern void delete_openplx_ExpectedDeclarationName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedIdentifier")]
  public static extern void delete_openplx_ExpectedIdentifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedIndentedBlock")]
  public static extern void delete_openplx_ExpectedIndentedBlock(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedIs")]
  public static extern void delete_openplx_ExpectedIs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedMembers")]
  public static extern void delete_openplx_ExpectedMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedOperator")]
  public static extern void delete_openplx_ExpectedOperator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedReturnType")]
  public static extern void delete_openplx_ExpectedReturnType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedSymbol")]
  public static extern void delete_openplx_ExpectedSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedTrait")]
  public static extern void delete_openplx_ExpectedTrait(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedType")]
  public static extern void delete_openplx_ExpectedType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ExpectedValue")]
  public static extern void delete_openplx_ExpectedValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Expression")]
  public static extern void delete_openplx_Expression(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Field")]
  public static extern void delete_openplx_Field(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_FileNotFound")]
  public static extern void delete_openplx_FileNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Import")]
  public static extern void delete_openplx_Import(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ImportedFileNotFound")]
  public static extern void delete_openplx_ImportedFileNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_IndexOutOfBounds")]
  public static extern void delete_openplx_IndexOutOfBounds(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Indexing")]
  public static extern void delete_openplx_Indexing(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Initializer")]
  public static extern void delete_openplx_Initializer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_InitializerType")]
  public static extern void delete_openplx_InitializerType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_InnerSymbol")]
  public static extern void delete_openplx_InnerSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_InnerSymbolTreeNode")]
  public static extern void delete_openplx_InnerSymbolTreeNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_LoadParams")]
  public static extern void delete_openplx_LoadParams(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_LogStream")]
  public static extern void delete_openplx_LogStream(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Marshalling")]
  public static extern void delete_openplx_Marshalling(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MemberAccess")]
  public static extern void delete_openplx_MemberAccess(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MemberNotFound")]
  public static extern void delete_openplx_MemberNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MethodDeclaration")]
  public static extern void delete_openplx_MethodDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MethodNotFound")]
  public static extern void delete_openplx_MethodNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MissingAssignmentError")]
  public static extern void delete_openplx_MissingAssignmentError(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MissingConstWhenParentConst")]
  public static extern void delete_openplx_MissingConstWhenParentConst(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MissingImplementation")]
  public static extern void delete_openplx_MissingImplementation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_MissingSpecialization")]
  public static extern void delete_openplx_MissingSpecialization(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ModelDeclaration")]
  public static extern void delete_openplx_ModelDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ModelDeclarationNotFound")]
  public static extern void delete_openplx_ModelDeclarationNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ModelNotInitializable")]
  public static extern void delete_openplx_ModelNotInitializable(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_NestedDeclarationsNotAllowed")]
  public static extern void delete_openplx_NestedDeclarationsNotAllowed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_NestedTraitsNotAllowed")]
  public static extern void delete_openplx_NestedTraitsNotAllowed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_NoPluginForImportedFile")]
  public static extern void delete_openplx_NoPluginForImportedFile(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_NodeVisitor")]
  public static extern void delete_openplx_NodeVisitor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_NotInstantiated")]
  public static extern void delete_openplx_NotInstantiated(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OpenPlxLoadResult")]
  public static extern void delete_openplx_OpenPlxLoadResult(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OperatorAlreadyDefined")]
  public static extern void delete_openplx_OperatorAlreadyDefined(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OperatorOverload")]
  public static extern void delete_openplx_OperatorOverload(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OptionalCannotBecome")]
  public static extern void delete_openplx_OptionalCannotBecome(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OrType")]
  public static extern void delete_openplx_OrType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OuterSymbol")]
  public static extern void delete_openplx_OuterSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_OuterSymbolTreeNode")]
  public static extern void delete_openplx_OuterSymbolTreeNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_PackageParams")]
  public static extern void delete_openplx_PackageParams(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_PackageResult")]
  public static extern void delete_openplx_PackageResult(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Parameter")]
  public static extern void delete_openplx_Parameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Plugin")]
  public static extern void delete_openplx_Plugin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Position")]
  public static extern void delete_openplx_Position(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_PrimitiveType")]
  public static extern void delete_openplx_PrimitiveType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_RealOverflow")]
  public static extern void delete_openplx_RealOverflow(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ReferencesAreReadOnly")]
  public static extern void delete_openplx_ReferencesAreReadOnly(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ReferencesCannotBecome")]
  public static extern void delete_openplx_ReferencesCannotBecome(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_ReferencesMustBeModels")]
  public static extern void delete_openplx_ReferencesMustBeModels(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_RhsMustBeReference")]
  public static extern void delete_openplx_RhsMustBeReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_RuntimeContext")]
  public static extern void delete_openplx_RuntimeContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_SortedAssignment")]
  public static extern void delete_openplx_SortedAssignment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_StringParameterError")]
  public static extern void delete_openplx_StringParameterError(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_SymbolAlreadyAssigned")]
  public static extern void delete_openplx_SymbolAlreadyAssigned(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_SymbolAlreadyDefined")]
  public static extern void delete_openplx_SymbolAlreadyDefined(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_SymbolTreeBuilder")]
  public static extern void delete_openplx_SymbolTreeBuilder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Token")]
  public static extern void delete_openplx_Token(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TokenTypeExtensions")]
  public static extern void delete_openplx_TokenTypeExtensions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TooComplexAnnotationExpression")]
  public static extern void delete_openplx_TooComplexAnnotationExpression(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TopologicalPath")]
  public static extern void delete_openplx_TopologicalPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TraitImpl")]
  public static extern void delete_openplx_TraitImpl(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TraitsWithCommonAncestorNotAllowed")]
  public static extern void delete_openplx_TraitsWithCommonAncestorNotAllowed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Type")]
  public static extern void delete_openplx_Type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TypeInferrer")]
  public static extern void delete_openplx_TypeInferrer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TypeMismatch")]
  public static extern void delete_openplx_TypeMismatch(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_TypeNotFound")]
  public static extern void delete_openplx_TypeNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Unary")]
  public static extern void delete_openplx_Unary(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnexpectedCharacter")]
  public static extern void delete_openplx_UnexpectedCharacter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnexpectedEndOfFile")]
  public static extern void delete_openplx_UnexpectedEndOfFile(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnexpectedEndOfLine")]
  public static extern void delete_openplx_UnexpectedEndOfLine(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnexpectedIndentation")]
  public static extern void delete_openplx_UnexpectedIndentation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnexpectedToken")]
  public static extern void delete_openplx_UnexpectedToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UnterminatedString")]
  public static extern void delete_openplx_UnterminatedString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UuidGenerator")]
  public static extern void delete_openplx_UuidGenerator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_UuidSettings")]
  public static extern void delete_openplx_UuidSettings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_VarAssignment")]
  public static extern void delete_openplx_VarAssignment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_VarDeclaration")]
  public static extern void delete_openplx_VarDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_VariableNotFound")]
  public static extern void delete_openplx_VariableNotFound(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_WithType")]
  public static extern void delete_openplx_WithType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_WrongNumberOfArguments")]
  public static extern void delete_openplx_WrongNumberOfArguments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_BoolVector")]
  public static extern void delete_std_BoolVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_BundleConfigVector")]
  public static extern void delete_std_BundleConfigVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_BundleLookupVector")]
  public static extern void delete_std_BundleLookupVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_DeletionVector")]
  public static extern void delete_std_DeletionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ExpressionVector")]
  public static extern void delete_std_ExpressionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ImportVector")]
  public static extern void delete_std_ImportVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_InnerSymbolSet")]
  public static extern void delete_std_InnerSymbolSet(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_InnerSymbolTreeNodeVector")]
  public static extern void delete_std_InnerSymbolTreeNodeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ObjectSet")]
  public static extern void delete_std_ObjectSet(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ObjectVector")]
  public static extern void delete_std_ObjectVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_ObjectWeakPtr")]
  public static extern void delete_std_ObjectWeakPtr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalBool")]
  public static extern void delete_std_OptionalBool(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalBundleConfig")]
  public static extern void delete_std_OptionalBundleConfig(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalDouble")]
  public static extern void delete_std_OptionalDouble(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalField")]
  public static extern void delete_std_OptionalField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalFloat")]
  public static extern void delete_std_OptionalFloat(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalInt16")]
  public static extern void delete_std_OptionalInt16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalInt32")]
  public static extern void delete_std_OptionalInt32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalInt64")]
  public static extern void delete_std_OptionalInt64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalString")]
  public static extern void delete_std_OptionalString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalUInt16")]
  public static extern void delete_std_OptionalUInt16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalUInt32")]
  public static extern void delete_std_OptionalUInt32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalUInt64")]
  public static extern void delete_std_OptionalUInt64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OuterSymbolSet")]
  public static extern void delete_std_OuterSymbolSet(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PathNodeVector")]
  public static extern void delete_std_PathNodeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_RealVector")]
  public static extern void delete_std_RealVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SortedAssignmentVector")]
  public static extern void delete_std_SortedAssignmentVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringAnyPair")]
  public static extern void delete_std_StringAnyPair(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringAnyPairVector")]
  public static extern void delete_std_StringAnyPairVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_StringFieldMap")]
  public static extern void delete_std_StringFieldMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_TopologicalPathSet")]
  public static extern void delete_std_TopologicalPathSet(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_getOpenPlxCoreVersion")]
  public static extern string getOpenPlxCoreVersion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_getRegisteredPlugins")]
  public static extern IntPtr getRegisteredPlugins(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_load")]
  public static extern IntPtr load(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_loadModelFromDocument")]
  public static extern IntPtr loadModelFromDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_loadModelFromFile")]
  public static extern IntPtr loadModelFromFile(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_loadModelFromString")]
  public static extern IntPtr loadModelFromString(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Analysis_AnalysisContext")]
  public static extern IntPtr new_openplx_Analysis_AnalysisContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Analysis_BundleLookup")]
  public static extern IntPtr new_openplx_Analysis_BundleLookup();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_AssignedVarInConstModel")]
  public static extern IntPtr new_openplx_AssignedVarInConstModel(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_AssignedVarInTrait")]
  public static extern IntPtr new_openplx_AssignedVarInTrait(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_BlobHandle")]
  public static extern IntPtr new_openplx_BlobHandle();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_BlobHandleHash")]
  public static extern IntPtr new_openplx_BlobHandleHash();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_BlobStore")]
  public static extern IntPtr new_openplx_BlobStore();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Blob__SWIG_0")]
  public static extern IntPtr new_openplx_Blob__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Blob__SWIG_1")]
  public static extern IntPtr new_openplx_Blob__SWIG_1(uint jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_BoundNodeToStringVisitor")]
  public static extern IntPtr new_openplx_BoundNodeToStringVisitor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Bundle_BundleConfig")]
  public static extern IntPtr new_openplx_Bundle_BundleConfig();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_CallsOnThisNotAllowed")]
  public static extern IntPtr new_openplx_CallsOnThisNotAllowed(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_CircularDependency")]
  public static extern IntPtr new_openplx_CircularDependency(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ComplexTypeExpressionsNotAllowed")]
  public static extern IntPtr new_openplx_ComplexTypeExpressionsNotAllowed(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Any__SWIG_0")]
  public static extern IntPtr new_openplx_Core_Any__SWIG_0(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Any__SWIG_1")]
  public static extern IntPtr new_openplx_Core_Any__SWIG_1(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Any__SWIG_2")]
  public static extern IntPtr new_openplx_Core_Any__SWIG_2(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Any__SWIG_3")]
  public static extern IntPtr new_openplx_Core_Any__SWIG_3(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Api_OpenPlxContextInternal")]
  public static extern IntPtr new_openplx_Core_Api_OpenPlxContextInternal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_0")]
  public static extern IntPtr new_openplx_Core_Api_OpenPlxContext__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Api_OpenPlxContext__SWIG_1")]
  public static extern IntPtr new_openplx_Core_Api_OpenPlxContext__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_EvaluatorContext")]
  public static extern IntPtr new_openplx_Core_EvaluatorContext();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Evaluator__SWIG_0")]
  public static extern IntPtr new_openplx_Core_Evaluator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Evaluator__SWIG_1")]
  public static extern IntPtr new_openplx_Core_Evaluator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_ExpressionEvaluator__SWIG_0")]
  public static extern IntPtr new_openplx_Core_ExpressionEvaluator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_ExpressionEvaluator__SWIG_1")]
  public static extern IntPtr new_openplx_Core_ExpressionEvaluator__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_ModelTypeInfo")]
  public static extern IntPtr new_openplx_Core_ModelTypeInfo();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Object__SWIG_0")]
  public static extern IntPtr new_openplx_Core_Object__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_Object__SWIG_1")]
  public static extern IntPtr new_openplx_Core_Object__SWIG_1(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Core_RuntimeAnnotation")]
  public static extern IntPtr new_openplx_Core_RuntimeAnnotation();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_CycleFoundError")]
  public static extern IntPtr new_openplx_CycleFoundError(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DependencyNotSatisfied")]
  public static extern IntPtr new_openplx_DependencyNotSatisfied(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DivisionByZero")]
  public static extern IntPtr new_openplx_DivisionByZero(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DocumentContext__SWIG_0")]
  public static extern IntPtr new_openplx_DocumentContext__SWIG_0(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_DocumentContext__SWIG_1")]
  public static extern IntPtr new_openplx_DocumentContext__SWIG_1(string jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Error")]
  public static extern IntPtr new_openplx_Error(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, ulong jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ErrorReporter")]
  public static extern IntPtr new_openplx_ErrorReporter();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedColon")]
  public static extern IntPtr new_openplx_ExpectedColon(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedDeclarationName")]
  public static extern IntPtr new_openplx_ExpectedDeclarationName(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedIdentifier")]
  public static extern IntPtr new_openplx_ExpectedIdentifier(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedIndentedBlock")]
  public static extern IntPtr new_openplx_ExpectedIndentedBlock(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedIs")]
  public static extern IntPtr new_openplx_ExpectedIs(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedMembers")]
  public static extern IntPtr new_openplx_ExpectedMembers(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedOperator")]
  public static extern IntPtr new_openplx_ExpectedOperator(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedReturnType")]
  public static extern IntPtr new_openplx_ExpectedReturnType(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedSymbol")]
  public static extern IntPtr new_openplx_ExpectedSymbol(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedTrait")]
  public static extern IntPtr new_openplx_ExpectedTrait(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedType")]
  public static extern IntPtr new_openplx_ExpectedType(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ExpectedValue")]
  public static extern IntPtr new_openplx_ExpectedValue(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Field")]
  public static extern IntPtr new_openplx_Field();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_FileNotFound")]
  public static extern IntPtr new_openplx_FileNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ImportedFileNotFound")]
  public static extern IntPtr new_openplx_ImportedFileNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_IndexOutOfBounds")]
  public static extern IntPtr new_openplx_IndexOutOfBounds(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_LoadParams")]
  public static extern IntPtr new_openplx_LoadParams();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_LogStream")]
  public static extern IntPtr new_openplx_LogStream(HandleRef jarg1, string jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Marshalling__SWIG_0")]
  public static extern IntPtr new_openplx_Marshalling__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Marshalling__SWIG_1")]
  public static extern IntPtr new_openplx_Marshalling__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MemberNotFound")]
  public static extern IntPtr new_openplx_MemberNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MethodNotFound")]
  public static extern IntPtr new_openplx_MethodNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MissingAssignmentError")]
  public static extern IntPtr new_openplx_MissingAssignmentError(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MissingConstWhenParentConst")]
  public static extern IntPtr new_openplx_MissingConstWhenParentConst(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MissingImplementation")]
  public static extern IntPtr new_openplx_MissingImplementation(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_MissingSpecialization")]
  public static extern IntPtr new_openplx_MissingSpecialization(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ModelDeclarationNotFound")]
  public static extern IntPtr new_openplx_ModelDeclarationNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ModelNotInitializable")]
  public static extern IntPtr new_openplx_ModelNotInitializable(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_NestedDeclarationsNotAllowed")]
  public static extern IntPtr new_openplx_NestedDeclarationsNotAllowed(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_NestedTraitsNotAllowed")]
  public static extern IntPtr new_openplx_NestedTraitsNotAllowed(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_NoPluginForImportedFile")]
  public static extern IntPtr new_openplx_NoPluginForImportedFile(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_NodeVisitor")]
  public static extern IntPtr new_openplx_NodeVisitor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_NotInstantiated")]
  public static extern IntPtr new_openplx_NotInstantiated(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_OpenPlxLoadResult__SWIG_0")]
  public static extern IntPtr new_openplx_OpenPlxLoadResult__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_OpenPlxLoadResult__SWIG_1")]
  public static extern IntPtr new_openplx_OpenPlxLoadResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_OperatorAlreadyDefined")]
  public static extern IntPtr new_openplx_OperatorAlreadyDefined(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_OptionalCannotBecome")]
  public static extern IntPtr new_openplx_OptionalCannotBecome(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_PackageParams")]
  public static extern IntPtr new_openplx_PackageParams();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_PackageResult__SWIG_0")]
  public static extern IntPtr new_openplx_PackageResult__SWIG_0(bool jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_PackageResult__SWIG_1")]
  public static extern IntPtr new_openplx_PackageResult__SWIG_1(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Position")]
  public static extern IntPtr new_openplx_Position();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_RealOverflow")]
  public static extern IntPtr new_openplx_RealOverflow(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ReferencesAreReadOnly")]
  public static extern IntPtr new_openplx_ReferencesAreReadOnly(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ReferencesCannotBecome")]
  public static extern IntPtr new_openplx_ReferencesCannotBecome(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_ReferencesMustBeModels")]
  public static extern IntPtr new_openplx_ReferencesMustBeModels(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_RhsMustBeReference")]
  public static extern IntPtr new_openplx_RhsMustBeReference(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_RuntimeContext")]
  public static extern IntPtr new_openplx_RuntimeContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_StringParameterError")]
  public static extern IntPtr new_openplx_StringParameterError(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, ulong jarg5, string jarg6, string jarg7);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_SymbolAlreadyAssigned")]
  public static extern IntPtr new_openplx_SymbolAlreadyAssigned(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_SymbolAlreadyDefined")]
  public static extern IntPtr new_openplx_SymbolAlreadyDefined(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_SymbolTreeBuilder")]
  public static extern IntPtr new_openplx_SymbolTreeBuilder();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TokenTypeExtensions")]
  public static extern IntPtr new_openplx_TokenTypeExtensions();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Token__SWIG_0")]
  public static extern IntPtr new_openplx_Token__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Token__SWIG_1")]
  public static extern IntPtr new_openplx_Token__SWIG_1(int jarg1, string jarg2, ulong jarg3, ulong jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Token__SWIG_2")]
  public static extern IntPtr new_openplx_Token__SWIG_2(int jarg1, string jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Token__SWIG_3")]
  public static extern IntPtr new_openplx_Token__SWIG_3(int jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TooComplexAnnotationExpression")]
  public static extern IntPtr new_openplx_TooComplexAnnotationExpression(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TraitsWithCommonAncestorNotAllowed")]
  public static extern IntPtr new_openplx_TraitsWithCommonAncestorNotAllowed(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TypeInferrer__SWIG_0")]
  public static extern IntPtr new_openplx_TypeInferrer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TypeInferrer__SWIG_1")]
  public static extern IntPtr new_openplx_TypeInferrer__SWIG_1();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TypeMismatch")]
  public static extern IntPtr new_openplx_TypeMismatch(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_TypeNotFound")]
  public static extern IntPtr new_openplx_TypeNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnexpectedCharacter")]
  public static extern IntPtr new_openplx_UnexpectedCharacter(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnexpectedEndOfFile")]
  public static extern IntPtr new_openplx_UnexpectedEndOfFile(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnexpectedEndOfLine")]
  public static extern IntPtr new_openplx_UnexpectedEndOfLine(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnexpectedIndentation")]
  public static extern IntPtr new_openplx_UnexpectedIndentation(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnexpectedToken")]
  public static extern IntPtr new_openplx_UnexpectedToken(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UnterminatedString")]
  public static extern IntPtr new_openplx_UnterminatedString(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UuidGenerator")]
  public static extern IntPtr new_openplx_UuidGenerator();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_UuidSettings")]
  public static extern IntPtr new_openplx_UuidSettings();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_VariableNotFound")]
  public static extern IntPtr new_openplx_VariableNotFound(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5, string jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_WrongNumberOfArguments")]
  public static extern IntPtr new_openplx_WrongNumberOfArguments(ulong jarg1, ulong jarg2, ulong jarg3, ulong jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BoolVector__SWIG_0")]
  public static extern IntPtr new_std_BoolVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BoolVector__SWIG_1")]
  public static extern IntPtr new_std_BoolVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BoolVector__SWIG_2")]
  public static extern IntPtr new_std_BoolVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleConfigVector__SWIG_0")]
  public static extern IntPtr new_std_BundleConfigVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleConfigVector__SWIG_1")]
  public static extern IntPtr new_std_BundleConfigVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleConfigVector__SWIG_2")]
  public static extern IntPtr new_std_BundleConfigVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleLookupVector__SWIG_0")]
  public static extern IntPtr new_std_BundleLookupVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleLookupVector__SWIG_1")]
  public static extern IntPtr new_std_BundleLookupVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_BundleLookupVector__SWIG_2")]
  public static extern IntPtr new_std_BundleLookupVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DeletionVector__SWIG_0")]
  public static extern IntPtr new_std_DeletionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DeletionVector__SWIG_1")]
  public static extern IntPtr new_std_DeletionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_DeletionVector__SWIG_2")]
  public static extern IntPtr new_std_DeletionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ExpressionVector__SWIG_0")]
  public static extern IntPtr new_std_ExpressionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ExpressionVector__SWIG_1")]
  public static extern IntPtr new_std_ExpressionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ExpressionVector__SWIG_2")]
  public static extern IntPtr new_std_ExpressionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ImportVector__SWIG_0")]
  public static extern IntPtr new_std_ImportVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ImportVector__SWIG_1")]
  public static extern IntPtr new_std_ImportVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ImportVector__SWIG_2")]
  public static extern IntPtr new_std_ImportVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_InnerSymbolSet__SWIG_0")]
  public static extern IntPtr new_std_InnerSymbolSet__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_InnerSymbolSet__SWIG_1")]
  public static extern IntPtr new_std_InnerSymbolSet__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_InnerSymbolTreeNodeVector__SWIG_0")]
  public static extern IntPtr new_std_InnerSymbolTreeNodeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_InnerSymbolTreeNodeVector__SWIG_1")]
  public static extern IntPtr new_std_InnerSymbolTreeNodeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_InnerSymbolTreeNodeVector__SWIG_2")]
  public static extern IntPtr new_std_InnerSymbolTreeNodeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectSet__SWIG_0")]
  public static extern IntPtr new_std_ObjectSet__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectSet__SWIG_1")]
  public static extern IntPtr new_std_ObjectSet__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectVector__SWIG_0")]
  public static extern IntPtr new_std_ObjectVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectVector__SWIG_1")]
  public static extern IntPtr new_std_ObjectVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectVector__SWIG_2")]
  public static extern IntPtr new_std_ObjectVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectWeakPtr__SWIG_0")]
  public static extern IntPtr new_std_ObjectWeakPtr__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectWeakPtr__SWIG_1")]
  public static extern IntPtr new_std_ObjectWeakPtr__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_ObjectWeakPtr__SWIG_2")]
  public static extern IntPtr new_std_ObjectWeakPtr__SWIG_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalBool")]
  public static extern IntPtr new_std_OptionalBool();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalBundleConfig")]
  public static extern IntPtr new_std_OptionalBundleConfig();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalDouble")]
  public static extern IntPtr new_std_OptionalDouble();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalField")]
  public static extern IntPtr new_std_OptionalField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalFloat")]
  public static extern IntPtr new_std_OptionalFloat();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalInt16")]
  public static extern IntPtr new_std_OptionalInt16();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalInt32")]
  public static extern IntPtr new_std_OptionalInt32();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalInt64")]
  public static extern IntPtr new_std_OptionalInt64();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalString")]
  public static extern IntPtr new_std_OptionalString();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalUInt16")]
  public static extern IntPtr new_std_OptionalUInt16();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalUInt32")]
  public static extern IntPtr new_std_OptionalUInt32();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalUInt64")]
  public static extern IntPtr new_std_OptionalUInt64();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OuterSymbolSet__SWIG_0")]
  public static extern IntPtr new_std_OuterSymbolSet__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OuterSymbolSet__SWIG_1")]
  public static extern IntPtr new_std_OuterSymbolSet__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PathNodeVector__SWIG_0")]
  public static extern IntPtr new_std_PathNodeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PathNodeVector__SWIG_1")]
  public static extern IntPtr new_std_PathNodeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_PathNodeVector__SWIG_2")]
  public static extern IntPtr new_std_PathNodeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RealVector__SWIG_0")]
  public static extern IntPtr new_std_RealVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RealVector__SWIG_1")]
  public static extern IntPtr new_std_RealVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_RealVector__SWIG_2")]
  public static extern IntPtr new_std_RealVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SortedAssignmentVector__SWIG_0")]
  public static extern IntPtr new_std_SortedAssignmentVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SortedAssignmentVector__SWIG_1")]
  public static extern IntPtr new_std_SortedAssignmentVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SortedAssignmentVector__SWIG_2")]
  public static extern IntPtr new_std_SortedAssignmentVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPairVector__SWIG_0")]
  public static extern IntPtr new_std_StringAnyPairVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPairVector__SWIG_1")]
  public static extern IntPtr new_std_StringAnyPairVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPairVector__SWIG_2")]
  public static extern IntPtr new_std_StringAnyPairVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPair__SWIG_0")]
  public static extern IntPtr new_std_StringAnyPair__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPair__SWIG_1")]
  public static extern IntPtr new_std_StringAnyPair__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringAnyPair__SWIG_2")]
  public static extern IntPtr new_std_StringAnyPair__SWIG_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringFieldMap__SWIG_0")]
  public static extern IntPtr new_std_StringFieldMap__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_StringFieldMap__SWIG_1")]
  public static extern IntPtr new_std_StringFieldMap__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_TopologicalPathSet__SWIG_0")]
  public static extern IntPtr new_std_TopologicalPathSet__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_TopologicalPathSet__SWIG_1")]
  public static extern IntPtr new_std_TopologicalPathSet__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_cacheNsLookups")]
  public static extern void openplx_Analysis_AnalysisContext_cacheNsLookups(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_clear")]
  public static extern void openplx_Analysis_AnalysisContext_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_clearNsLookups")]
  public static extern void openplx_Analysis_AnalysisContext_clearNsLookups(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findAllDocuments")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findAllDocuments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findBinaryOperator")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findBinaryOperator(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findConstModels")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findConstModels(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findFirstMissingType")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findFirstMissingType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findMembersInAllDocuments")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findMembersInAllDocuments(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findModelDeclarationByNameIn")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findModelDeclarationByNameIn(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findTopoNodesFor")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findTopoNodesFor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findTypeOf")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findTypeOf(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_findUnaryOperator")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_findUnaryOperator(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_getBundles")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_getBundles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_getErrorReporter")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_getErrorReporter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_invalidateDuplicateSymbols")]
  public static extern void openplx_Analysis_AnalysisContext_invalidateDuplicateSymbols(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_release")]
  public static extern void openplx_Analysis_AnalysisContext_release(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_reportDuplicate")]
  public static extern void openplx_Analysis_AnalysisContext_reportDuplicate(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_AnalysisContext_resolveNsPaths")]
  public static extern IntPtr openplx_Analysis_AnalysisContext_resolveNsPaths(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_BundleLookup_bundle_name_get")]
  public static extern string openplx_Analysis_BundleLookup_bundle_name_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_BundleLookup_bundle_name_set")]
  public static extern void openplx_Analysis_BundleLookup_bundle_name_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_BundleLookup_documents_get")]
  public static extern IntPtr openplx_Analysis_BundleLookup_documents_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Analysis_BundleLookup_documents_set")]
  public static extern void openplx_Analysis_BundleLookup_documents_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Annotation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_accept")]
  public static extern void openplx_Annotation_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_asAnnotation")]
  public static extern IntPtr openplx_Annotation_asAnnotation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_asInt")]
  public static extern long openplx_Annotation_asInt(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_asReal")]
  public static extern double openplx_Annotation_asReal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_asString")]
  public static extern string openplx_Annotation_asString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_clone")]
  public static extern IntPtr openplx_Annotation_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_create")]
  public static extern IntPtr openplx_Annotation_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_equivalent")]
  public static extern bool openplx_Annotation_equivalent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getIdentifier")]
  public static extern IntPtr openplx_Annotation_getIdentifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getOwningDeclaration")]
  public static extern IntPtr openplx_Annotation_getOwningDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getOwningDocument")]
  public static extern IntPtr openplx_Annotation_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getOwningModel")]
  public static extern IntPtr openplx_Annotation_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getSourceIdOrDefault")]
  public static extern string openplx_Annotation_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_getValue")]
  public static extern IntPtr openplx_Annotation_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isFalse")]
  public static extern bool openplx_Annotation_isFalse(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isNumber")]
  public static extern bool openplx_Annotation_isNumber(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isStringCaseInsensitive")]
  public static extern bool openplx_Annotation_isStringCaseInsensitive(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isString__SWIG_0")]
  public static extern bool openplx_Annotation_isString__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isString__SWIG_1")]
  public static extern bool openplx_Annotation_isString__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_isTrue")]
  public static extern bool openplx_Annotation_isTrue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_layout")]
  public static extern ulong openplx_Annotation_layout(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_setOwningDeclaration")]
  public static extern void openplx_Annotation_setOwningDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_setOwningDocument")]
  public static extern void openplx_Annotation_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_setOwningModel")]
  public static extern void openplx_Annotation_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_setValue")]
  public static extern void openplx_Annotation_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_unbind")]
  public static extern void openplx_Annotation_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Annotation_valueToString")]
  public static extern string openplx_Annotation_valueToString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ArrayType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_accept")]
  public static extern void openplx_ArrayType_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_asArrayType")]
  public static extern IntPtr openplx_ArrayType_asArrayType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_asType")]
  public static extern IntPtr openplx_ArrayType_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_create")]
  public static extern IntPtr openplx_ArrayType_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_empty")]
  public static extern IntPtr openplx_ArrayType_empty();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_getTypeOfArray")]
  public static extern IntPtr openplx_ArrayType_getTypeOfArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_isAnonymousArray")]
  public static extern bool openplx_ArrayType_isAnonymousArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_isAssignableTo")]
  public static extern bool openplx_ArrayType_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_isEmpty")]
  public static extern bool openplx_ArrayType_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_isReferenceType")]
  public static extern bool openplx_ArrayType_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_resolve")]
  public static extern IntPtr openplx_ArrayType_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_toKey")]
  public static extern string openplx_ArrayType_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_toString")]
  public static extern string openplx_ArrayType_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ArrayType_unbind")]
  public static extern void openplx_ArrayType_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Array_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_accept")]
  public static extern void openplx_Array_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_appendToElements")]
  public static extern void openplx_Array_appendToElements(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_asArray")]
  public static extern IntPtr openplx_Array_asArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_clone")]
  public static extern IntPtr openplx_Array_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_create")]
  public static extern IntPtr openplx_Array_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_getElements")]
  public static extern IntPtr openplx_Array_getElements(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_layoutOnSingleLine")]
  public static extern ulong openplx_Array_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_offsetLine")]
  public static extern void openplx_Array_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Array_unbind")]
  public static extern void openplx_Array_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_AssignedVarInConstModel_ErrorCode_get")]
  public static extern ulong openplx_AssignedVarInConstModel_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_AssignedVarInConstModel_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_AssignedVarInConstModel_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_AssignedVarInTrait_ErrorCode_get")]
  public static extern ulong openplx_AssignedVarInTrait_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_AssignedVarInTrait_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_AssignedVarInTrait_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_BinaryOp_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_accept")]
  public static extern void openplx_BinaryOp_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_asBinaryOp")]
  public static extern IntPtr openplx_BinaryOp_asBinaryOp(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_clone")]
  public static extern IntPtr openplx_BinaryOp_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_create")]
  public static extern IntPtr openplx_BinaryOp_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_getLhs")]
  public static extern IntPtr openplx_BinaryOp_getLhs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_getOpStr")]
  public static extern string openplx_BinaryOp_getOpStr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_getOperatorToken")]
  public static extern IntPtr openplx_BinaryOp_getOperatorToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_getOverloadedOperator")]
  public static extern IntPtr openplx_BinaryOp_getOverloadedOperator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_getRhs")]
  public static extern IntPtr openplx_BinaryOp_getRhs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_layoutOnSingleLine")]
  public static extern ulong openplx_BinaryOp_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_offsetLine")]
  public static extern void openplx_BinaryOp_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_setOverloadedOperator")]
  public static extern void openplx_BinaryOp_setOverloadedOperator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BinaryOp_unbind")]
  public static extern void openplx_BinaryOp_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobHandle_id_get")]
  public static extern IntPtr openplx_BlobHandle_id_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobHandle_id_set")]
  public static extern void openplx_BlobHandle_id_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobHandle_parse")]
  public static extern bool openplx_BlobHandle_parse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobHandle_toString")]
  public static extern string openplx_BlobHandle_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_allocate")]
  public static extern IntPtr openplx_BlobStore_allocate(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_clear")]
  public static extern void openplx_BlobStore_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_contains")]
  public static extern bool openplx_BlobStore_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_copy")]
  public static extern IntPtr openplx_BlobStore_copy(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_count")]
  public static extern uint openplx_BlobStore_count(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_getAsDetachedBlob")]
  public static extern IntPtr openplx_BlobStore_getAsDetachedBlob(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_handles")]
  public static extern IntPtr openplx_BlobStore_handles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_put")]
  public static extern bool openplx_BlobStore_put(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_release")]
  public static extern bool openplx_BlobStore_release(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_reserve")]
  public static extern void openplx_BlobStore_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_size")]
  public static extern uint openplx_BlobStore_size(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BlobStore_slice")]
  public static extern IntPtr openplx_BlobStore_slice(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Blob_getData")]
  public static extern IntPtr openplx_Blob_getData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Blob_getSize")]
  public static extern uint openplx_Blob_getSize(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Blob_isReference")]
  public static extern bool openplx_Blob_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_SWIGUpcast")]
  public static extern IntPtr openplx_BoundNodeToStringVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_result")]
  public static extern string openplx_BoundNodeToStringVisitor_result(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitAnnotation")]
  public static extern void openplx_BoundNodeToStringVisitor_visitAnnotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitArray")]
  public static extern void openplx_BoundNodeToStringVisitor_visitArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitBinaryOp")]
  public static extern void openplx_BoundNodeToStringVisitor_visitBinaryOp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitCall")]
  public static extern void openplx_BoundNodeToStringVisitor_visitCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitConstant")]
  public static extern void openplx_BoundNodeToStringVisitor_visitConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitDocument")]
  public static extern void openplx_BoundNodeToStringVisitor_visitDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitIndexing")]
  public static extern void openplx_BoundNodeToStringVisitor_visitIndexing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitMemberAccess")]
  public static extern void openplx_BoundNodeToStringVisitor_visitMemberAccess(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitMethodDeclaration")]
  public static extern void openplx_BoundNodeToStringVisitor_visitMethodDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitModelDeclaration")]
  public static extern void openplx_BoundNodeToStringVisitor_visitModelDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitParameter")]
  public static extern void openplx_BoundNodeToStringVisitor_visitParameter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitPrimitiveType")]
  public static extern void openplx_BoundNodeToStringVisitor_visitPrimitiveType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitUnary")]
  public static extern void openplx_BoundNodeToStringVisitor_visitUnary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_BoundNodeToStringVisitor_visitVarAssignment")]
  public static extern void openplx_BoundNodeToStringVisitor_visitVarAssignment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_config_file_path_get")]
  public static extern string openplx_Bundle_BundleConfig_config_file_path_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_config_file_path_set")]
  public static extern void openplx_Bundle_BundleConfig_config_file_path_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_dependencies_get")]
  public static extern IntPtr openplx_Bundle_BundleConfig_dependencies_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_dependencies_set")]
  public static extern void openplx_Bundle_BundleConfig_dependencies_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_name_get")]
  public static extern string openplx_Bundle_BundleConfig_name_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_name_set")]
  public static extern void openplx_Bundle_BundleConfig_name_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_openplx_files_get")]
  public static extern IntPtr openplx_Bundle_BundleConfig_openplx_files_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_openplx_files_set")]
  public static extern void openplx_Bundle_BundleConfig_openplx_files_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_resolved_dependencies_get")]
  public static extern IntPtr openplx_Bundle_BundleConfig_resolved_dependencies_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_resolved_dependencies_set")]
  public static extern void openplx_Bundle_BundleConfig_resolved_dependencies_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_version_get")]
  public static extern string openplx_Bundle_BundleConfig_version_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Bundle_BundleConfig_version_set")]
  public static extern void openplx_Bundle_BundleConfig_version_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Call_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_accept")]
  public static extern void openplx_Call_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_appendToArguments")]
  public static extern void openplx_Call_appendToArguments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_asCall")]
  public static extern IntPtr openplx_Call_asCall(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_clone")]
  public static extern IntPtr openplx_Call_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_create")]
  public static extern IntPtr openplx_Call_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_getArguments")]
  public static extern IntPtr openplx_Call_getArguments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_getMethod")]
  public static extern IntPtr openplx_Call_getMethod(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_getReceiver")]
  public static extern IntPtr openplx_Call_getReceiver(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_layoutOnSingleLine")]
  public static extern ulong openplx_Call_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_offsetLine")]
  public static extern void openplx_Call_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_setMethod")]
  public static extern void openplx_Call_setMethod(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_setReceiver")]
  public static extern void openplx_Call_setReceiver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Call_unbind")]
  public static extern void openplx_Call_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CallsOnThisNotAllowed_ErrorCode_get")]
  public static extern ulong openplx_CallsOnThisNotAllowed_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CallsOnThisNotAllowed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_CallsOnThisNotAllowed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CircularDependency_ErrorCode_get")]
  public static extern ulong openplx_CircularDependency_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CircularDependency_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_CircularDependency_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CircularDependency_create")]
  public static extern IntPtr openplx_CircularDependency_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CircularDependency_getCycleAsString")]
  public static extern string openplx_CircularDependency_getCycleAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ComplexTypeExpressionsNotAllowed_ErrorCode_get")]
  public static extern ulong openplx_ComplexTypeExpressionsNotAllowed_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ComplexTypeExpressionsNotAllowed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ComplexTypeExpressionsNotAllowed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_CompositeType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_findFirstMemberWithType")]
  public static extern IntPtr openplx_CompositeType_findFirstMemberWithType(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_isEmpty")]
  public static extern bool openplx_CompositeType_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_isReferenceType")]
  public static extern bool openplx_CompositeType_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_lookupDeclaration")]
  public static extern IntPtr openplx_CompositeType_lookupDeclaration(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CompositeType_lookupDeclarationFromSegments")]
  public static extern IntPtr openplx_CompositeType_lookupDeclarationFromSegments(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Constant_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_accept")]
  public static extern void openplx_Constant_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_asConstant")]
  public static extern IntPtr openplx_Constant_asConstant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_asString")]
  public static extern string openplx_Constant_asString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_clone")]
  public static extern IntPtr openplx_Constant_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_create")]
  public static extern IntPtr openplx_Constant_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_getBoundNode")]
  public static extern IntPtr openplx_Constant_getBoundNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_getToken")]
  public static extern IntPtr openplx_Constant_getToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_isInt")]
  public static extern bool openplx_Constant_isInt(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_isReference")]
  public static extern bool openplx_Constant_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_layoutOnSingleLine")]
  public static extern ulong openplx_Constant_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_offsetLine")]
  public static extern void openplx_Constant_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_setBoundNode")]
  public static extern void openplx_Constant_setBoundNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_setToken")]
  public static extern void openplx_Constant_setToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Constant_unbind")]
  public static extern void openplx_Constant_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asArray")]
  public static extern IntPtr openplx_Core_Any_asArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asBlob")]
  public static extern IntPtr openplx_Core_Any_asBlob(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asBool")]
  public static extern bool openplx_Core_Any_asBool(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asInt")]
  public static extern long openplx_Core_Any_asInt(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asObject")]
  public static extern IntPtr openplx_Core_Any_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asReal")]
  public static extern double openplx_Core_Any_asReal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asReference")]
  public static extern IntPtr openplx_Core_Any_asReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_asString")]
  public static extern string openplx_Core_Any_asString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromArray__SWIG_0")]
  public static extern IntPtr openplx_Core_Any_fromArray__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromBlob")]
  public static extern IntPtr openplx_Core_Any_fromBlob(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromBool")]
  public static extern IntPtr openplx_Core_Any_fromBool(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromDouble")]
  public static extern IntPtr openplx_Core_Any_fromDouble(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromInt")]
  public static extern IntPtr openplx_Core_Any_fromInt(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromNone")]
  public static extern IntPtr openplx_Core_Any_fromNone();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromObject__SWIG_0")]
  public static extern IntPtr openplx_Core_Any_fromObject__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_fromString")]
  public static extern IntPtr openplx_Core_Any_fromString(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_getType")]
  public static extern int openplx_Core_Any_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isArray")]
  public static extern bool openplx_Core_Any_isArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isBlob")]
  public static extern bool openplx_Core_Any_isBlob(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isBool")]
  public static extern bool openplx_Core_Any_isBool(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isInt")]
  public static extern bool openplx_Core_Any_isInt(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isNumber")]
  public static extern bool openplx_Core_Any_isNumber(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isObject")]
  public static extern bool openplx_Core_Any_isObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isReal")]
  public static extern bool openplx_Core_Any_isReal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isReference")]
  public static extern bool openplx_Core_Any_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isString")]
  public static extern bool openplx_Core_Any_isString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_isUndefined")]
  public static extern bool openplx_Core_Any_isUndefined(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_typeAsString")]
  public static extern string openplx_Core_Any_typeAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Any_typeToString")]
  public static extern string openplx_Core_Any_typeToString(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_analysisContext")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_analysisContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_cacheEnabled")]
  public static extern bool openplx_Core_Api_OpenPlxContextInternal_cacheEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_clear")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_disableCache")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_disableCache(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_documents")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_documents(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_enableCache")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_enableCache(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_evaluatorContext")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_evaluatorContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_findBundleConfigs")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_findBundleConfigs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_fromContext")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_fromContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getBundleConfigs")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getBundleConfigs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getErrorReporter")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getErrorReporter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getLogger")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getLogger(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getRegisteredObjects")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getRegisteredObjects(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getRegisteredPlugins")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getRegisteredPlugins(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_getRuntimeContext")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_getRuntimeContext(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_invalidateCache")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_invalidateCache(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseAllBundles")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseAllBundles(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseBundle")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseBundle(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocument")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocuments")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseBundlesWithDocuments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseFile")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseFile(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseFileWithVirtualContent")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseFileWithVirtualContent(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_parseString")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_parseString(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_prepareAnalysis")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_prepareAnalysis(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_registerPlugin")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_registerPlugin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_release")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_release(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_removeRuntimeContextParameter")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_removeRuntimeContextParameter(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_resolveImportsInDocument")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContextInternal_resolveImportsInDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_setLogger")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_setLogger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_setRuntimeContextParameter")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_setRuntimeContextParameter(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContextInternal_useUuidv5")]
  public static extern void openplx_Core_Api_OpenPlxContextInternal_useUuidv5(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_cacheEnabled")]
  public static extern bool openplx_Core_Api_OpenPlxContext_cacheEnabled(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_clear")]
  public static extern void openplx_Core_Api_OpenPlxContext_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_clearErrors")]
  public static extern void openplx_Core_Api_OpenPlxContext_clearErrors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_0")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_1")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContext_deriveBundlePaths__SWIG_1(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_disableCache")]
  public static extern void openplx_Core_Api_OpenPlxContext_disableCache(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_enableCache")]
  public static extern void openplx_Core_Api_OpenPlxContext_enableCache(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_getErrors")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContext_getErrors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_getLogger")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContext_getLogger(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_getRegisteredObjects")]
  public static extern IntPtr openplx_Core_Api_OpenPlxContext_getRegisteredObjects(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_hasErrors")]
  public static extern bool openplx_Core_Api_OpenPlxContext_hasErrors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_invalidateCache")]
  public static extern void openplx_Core_Api_OpenPlxContext_invalidateCache(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_release")]
  public static extern void openplx_Core_Api_OpenPlxContext_release(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_removeRuntimeContextParameter")]
  public static extern void openplx_Core_Api_OpenPlxContext_removeRuntimeContextParameter(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_setLogger")]
  public static extern void openplx_Core_Api_OpenPlxContext_setLogger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_setRuntimeContextParameter")]
  public static extern void openplx_Core_Api_OpenPlxContext_setRuntimeContextParameter(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Api_OpenPlxContext_useUuidv5")]
  public static extern void openplx_Core_Api_OpenPlxContext_useUuidv5(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_callBinaryOperator")]
  public static extern IntPtr openplx_Core_EvaluatorContext_callBinaryOperator(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_callStaticMethod")]
  public static extern IntPtr openplx_Core_EvaluatorContext_callStaticMethod(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_callUnaryOperator")]
  public static extern IntPtr openplx_Core_EvaluatorContext_callUnaryOperator(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_clear")]
  public static extern void openplx_Core_EvaluatorContext_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_getRegisteredObjects")]
  public static extern IntPtr openplx_Core_EvaluatorContext_getRegisteredObjects(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_EvaluatorContext_registerObject")]
  public static extern void openplx_Core_EvaluatorContext_registerObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Evaluator_appendToTypeList")]
  public static extern void openplx_Core_Evaluator_appendToTypeList(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Evaluator_newEvalModel")]
  public static extern IntPtr openplx_Core_Evaluator_newEvalModel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_createInstance")]
  public static extern IntPtr openplx_Core_ExpressionEvaluator_createInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_evalDynamic")]
  public static extern IntPtr openplx_Core_ExpressionEvaluator_evalDynamic(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_evaluateStandalone")]
  public static extern IntPtr openplx_Core_ExpressionEvaluator_evaluateStandalone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_getInstanceMap")]
  public static extern IntPtr openplx_Core_ExpressionEvaluator_getInstanceMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_setCurrentDocument")]
  public static extern void openplx_Core_ExpressionEvaluator_setCurrentDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ExpressionEvaluator_setThis")]
  public static extern void openplx_Core_ExpressionEvaluator_setThis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_column_get")]
  public static extern ulong openplx_Core_ModelTypeInfo_column_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_column_set")]
  public static extern void openplx_Core_ModelTypeInfo_column_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_isConst_get")]
  public static extern bool openplx_Core_ModelTypeInfo_isConst_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_isConst_set")]
  public static extern void openplx_Core_ModelTypeInfo_isConst_set(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_line_get")]
  public static extern ulong openplx_Core_ModelTypeInfo_line_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_line_set")]
  public static extern void openplx_Core_ModelTypeInfo_line_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_name_get")]
  public static extern string openplx_Core_ModelTypeInfo_name_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_name_set")]
  public static extern void openplx_Core_ModelTypeInfo_name_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_namespaceSegments_get")]
  public static extern IntPtr openplx_Core_ModelTypeInfo_namespaceSegments_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_namespaceSegments_set")]
  public static extern void openplx_Core_ModelTypeInfo_namespaceSegments_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_sourceId_get")]
  public static extern string openplx_Core_ModelTypeInfo_sourceId_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_ModelTypeInfo_sourceId_set")]
  public static extern void openplx_Core_ModelTypeInfo_sourceId_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object___equal_internal")]
  public static extern bool openplx_Core_Object___equal_internal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object___get_type_info")]
  public static extern IntPtr openplx_Core_Object___get_type_info(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object___hash_internal")]
  public static extern long openplx_Core_Object___hash_internal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_appendToAnnotations")]
  public static extern void openplx_Core_Object_appendToAnnotations(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_appendToTraits")]
  public static extern void openplx_Core_Object_appendToTraits(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_callDynamic")]
  public static extern IntPtr openplx_Core_Object_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_compareByTypeAndPrimitiveAttributes")]
  public static extern bool openplx_Core_Object_compareByTypeAndPrimitiveAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractEntriesTo")]
  public static extern void openplx_Core_Object_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractNestedObjectFieldsTo")]
  public static extern void openplx_Core_Object_extractNestedObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractNonReferenceObjectEntriesTo")]
  public static extern void openplx_Core_Object_extractNonReferenceObjectEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractObjectEntriesTo__SWIG_0")]
  public static extern void openplx_Core_Object_extractObjectEntriesTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractObjectEntriesTo__SWIG_1")]
  public static extern void openplx_Core_Object_extractObjectEntriesTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_extractObjectFieldsTo")]
  public static extern void openplx_Core_Object_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_findAnnotations")]
  public static extern IntPtr openplx_Core_Object_findAnnotations(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getAnnotations")]
  public static extern IntPtr openplx_Core_Object_getAnnotations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getAny")]
  public static extern IntPtr openplx_Core_Object_getAny(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getBool")]
  public static extern bool openplx_Core_Object_getBool(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getDynamic")]
  public static extern IntPtr openplx_Core_Object_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getName")]
  public static extern string openplx_Core_Object_getName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getNumber")]
  public static extern double openplx_Core_Object_getNumber(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getObject")]
  public static extern IntPtr openplx_Core_Object_getObject(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getOwner")]
  public static extern IntPtr openplx_Core_Object_getOwner(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getString")]
  public static extern string openplx_Core_Object_getString(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTraits")]
  public static extern IntPtr openplx_Core_Object_getTraits(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTypeInfo")]
  public static extern IntPtr openplx_Core_Object_getTypeInfo(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTypeList")]
  public static extern IntPtr openplx_Core_Object_getTypeList(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTypeName")]
  public static extern string openplx_Core_Object_getTypeName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTypeNameWithNamespace__SWIG_0")]
  public static extern string openplx_Core_Object_getTypeNameWithNamespace__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getTypeNameWithNamespace__SWIG_1")]
  public static extern string openplx_Core_Object_getTypeNameWithNamespace__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_getUuid")]
  public static extern string openplx_Core_Object_getUuid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_hasTrait")]
  public static extern bool openplx_Core_Object_hasTrait(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_isConstModel")]
  public static extern bool openplx_Core_Object_isConstModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_isDefault")]
  public static extern bool openplx_Core_Object_isDefault(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_on_init")]
  public static extern void openplx_Core_Object_on_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_setAsDefault")]
  public static extern void openplx_Core_Object_setAsDefault(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_setDynamic")]
  public static extern void openplx_Core_Object_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_setTypeInfo__SWIG_0")]
  public static extern void openplx_Core_Object_setTypeInfo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_setTypeInfo__SWIG_1")]
  public static extern void openplx_Core_Object_setTypeInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_toJson__SWIG_0")]
  public static extern string openplx_Core_Object_toJson__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_toJson__SWIG_1")]
  public static extern string openplx_Core_Object_toJson__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_Object_triggerOnInit")]
  public static extern void openplx_Core_Object_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_RuntimeAnnotation_identifier_get")]
  public static extern string openplx_Core_RuntimeAnnotation_identifier_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_RuntimeAnnotation_identifier_set")]
  public static extern void openplx_Core_RuntimeAnnotation_identifier_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_RuntimeAnnotation_value_get")]
  public static extern IntPtr openplx_Core_RuntimeAnnotation_value_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Core_RuntimeAnnotation_value_set")]
  public static extern void openplx_Core_RuntimeAnnotation_value_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CycleFoundError_ErrorCode_get")]
  public static extern ulong openplx_CycleFoundError_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CycleFoundError_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_CycleFoundError_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CycleFoundError_create")]
  public static extern IntPtr openplx_CycleFoundError_create(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CycleFoundError_getCyclicNodesAsString")]
  public static extern string openplx_CycleFoundError_getCyclicNodesAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_CycleFoundError_getModelName")]
  public static extern string openplx_CycleFoundError_getModelName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Deletion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_accept")]
  public static extern void openplx_Deletion_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_asDeletion")]
  public static extern IntPtr openplx_Deletion_asDeletion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_create")]
  public static extern IntPtr openplx_Deletion_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_getOwningModel")]
  public static extern IntPtr openplx_Deletion_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_getSourceIdOrDefault")]
  public static extern string openplx_Deletion_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_getTargetSegments")]
  public static extern IntPtr openplx_Deletion_getTargetSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_setOwningModel")]
  public static extern void openplx_Deletion_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_targetSegmentsAsString")]
  public static extern string openplx_Deletion_targetSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Deletion_unbind")]
  public static extern void openplx_Deletion_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DependencyNotSatisfied_ErrorCode_get")]
  public static extern ulong openplx_DependencyNotSatisfied_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DependencyNotSatisfied_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DependencyNotSatisfied_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DependencyNotSatisfied_create")]
  public static extern IntPtr openplx_DependencyNotSatisfied_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DivisionByZero_ErrorCode_get")]
  public static extern ulong openplx_DivisionByZero_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DivisionByZero_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_DivisionByZero_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_appendToDocuments")]
  public static extern void openplx_DocumentContext_appendToDocuments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_clearDocuments")]
  public static extern void openplx_DocumentContext_clearDocuments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_getBundleConfig")]
  public static extern IntPtr openplx_DocumentContext_getBundleConfig(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_getDocuments")]
  public static extern IntPtr openplx_DocumentContext_getDocuments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_getImport")]
  public static extern IntPtr openplx_DocumentContext_getImport(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_getPath")]
  public static extern string openplx_DocumentContext_getPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_getSource")]
  public static extern string openplx_DocumentContext_getSource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_isCacheValid")]
  public static extern bool openplx_DocumentContext_isCacheValid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_isFlaggedForRemoval")]
  public static extern bool openplx_DocumentContext_isFlaggedForRemoval(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_setCacheValid")]
  public static extern void openplx_DocumentContext_setCacheValid(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_setFlagForRemoval")]
  public static extern void openplx_DocumentContext_setFlagForRemoval(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_DocumentContext_setSource")]
  public static extern void openplx_DocumentContext_setSource(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Document_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_accept")]
  public static extern void openplx_Document_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_appendToMembers")]
  public static extern void openplx_Document_appendToMembers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_appendToNamespace")]
  public static extern void openplx_Document_appendToNamespace(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_applyMetaData")]
  public static extern string openplx_Document_applyMetaData(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_asDocument")]
  public static extern IntPtr openplx_Document_asDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_cacheNsLookup")]
  public static extern void openplx_Document_cacheNsLookup(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_clearNsCache")]
  public static extern void openplx_Document_clearNsCache(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_compareNamespace")]
  public static extern bool openplx_Document_compareNamespace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_copyNamespace")]
  public static extern void openplx_Document_copyNamespace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_copyNsCacheFrom")]
  public static extern void openplx_Document_copyNsCacheFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_create")]
  public static extern IntPtr openplx_Document_create(string jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_findFirstMember")]
  public static extern IntPtr openplx_Document_findFirstMember(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_findFirstMemberOfType")]
  public static extern IntPtr openplx_Document_findFirstMemberOfType(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_findImports")]
  public static extern IntPtr openplx_Document_findImports(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_findLastMemberOfType")]
  public static extern IntPtr openplx_Document_findLastMemberOfType(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_findMembers")]
  public static extern IntPtr openplx_Document_findMembers(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getComments")]
  public static extern IntPtr openplx_Document_getComments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getMembers")]
  public static extern IntPtr openplx_Document_getMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getMetaExpression")]
  public static extern IntPtr openplx_Document_getMetaExpression(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getNamespace")]
  public static extern IntPtr openplx_Document_getNamespace(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getNsLookupMap")]
  public static extern IntPtr openplx_Document_getNsLookupMap(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_getSourceId")]
  public static extern string openplx_Document_getSourceId(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_joinNamespace")]
  public static extern string openplx_Document_joinNamespace(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_joinNamespaceSkipFirst")]
  public static extern string openplx_Document_joinNamespaceSkipFirst(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_joinNamespaceWithPrefix__SWIG_0")]
  public static extern string openplx_Document_joinNamespaceWithPrefix__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_joinNamespaceWithPrefix__SWIG_1")]
  public static extern string openplx_Document_joinNamespaceWithPrefix__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_nsLookup")]
  public static extern IntPtr openplx_Document_nsLookup(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_nsLookupConstOrVar")]
  public static extern IntPtr openplx_Document_nsLookupConstOrVar(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_removeInvalidMembers")]
  public static extern void openplx_Document_removeInvalidMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_removeMember")]
  public static extern void openplx_Document_removeMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_setComments")]
  public static extern void openplx_Document_setComments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_setMetaExpression")]
  public static extern void openplx_Document_setMetaExpression(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_setSourceId")]
  public static extern void openplx_Document_setSourceId(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Document_unbind")]
  public static extern void openplx_Document_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ErrorReporter_clear")]
  public static extern void openplx_ErrorReporter_clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ErrorReporter_getErrorCount")]
  public static extern uint openplx_ErrorReporter_getErrorCount(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ErrorReporter_getErrors")]
  public static extern IntPtr openplx_ErrorReporter_getErrors(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ErrorReporter_reportError")]
  public static extern void openplx_ErrorReporter_reportError(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_createErrorMessage")]
  public static extern string openplx_Error_createErrorMessage(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_createErrorMessageSwigExplicitError")]
  public static extern string openplx_Error_createErrorMessageSwigExplicitError(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_director_connect")]
  public static extern void openplx_Error_director_connect(HandleRef jarg1, openplx.Error.SwigDelegateError_0 jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getColumn")]
  public static extern ulong openplx_Error_getColumn(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getErrorCode")]
  public static extern ulong openplx_Error_getErrorCode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getFromColumn")]
  public static extern ulong openplx_Error_getFromColumn(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getFromLine")]
  public static extern ulong openplx_Error_getFromLine(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getLine")]
  public static extern ulong openplx_Error_getLine(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getMessage__SWIG_0")]
  public static extern string openplx_Error_getMessage__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getMessage__SWIG_1")]
  public static extern string openplx_Error_getMessage__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getSourceId")]
  public static extern string openplx_Error_getSourceId(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getToColumn")]
  public static extern ulong openplx_Error_getToColumn(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Error_getToLine")]
  public static extern ulong openplx_Error_getToLine(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedColon_ErrorCode_get")]
  public static extern ulong openplx_ExpectedColon_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedColon_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedColon_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedDeclarationName_ErrorCode_get")]
  public static extern ulong openplx_ExpectedDeclarationName_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedDeclarationName_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedDeclarationName_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIdentifier_ErrorCode_get")]
  public static extern ulong openplx_ExpectedIdentifier_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIdentifier_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedIdentifier_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIndentedBlock_ErrorCode_get")]
  public static extern ulong openplx_ExpectedIndentedBlock_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIndentedBlock_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedIndentedBlock_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIs_ErrorCode_get")]
  public static extern ulong openplx_ExpectedIs_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedIs_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedIs_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedMembers_ErrorCode_get")]
  public static extern ulong openplx_ExpectedMembers_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedMembers_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedMembers_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedOperator_ErrorCode_get")]
  public static extern ulong openplx_ExpectedOperator_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedOperator_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedOperator_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedReturnType_ErrorCode_get")]
  public static extern ulong openplx_ExpectedReturnType_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedReturnType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedReturnType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedSymbol_ErrorCode_get")]
  public static extern ulong openplx_ExpectedSymbol_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedSymbol_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedSymbol_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedTrait_ErrorCode_get")]
  public static extern ulong openplx_ExpectedTrait_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedTrait_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedTrait_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedTrait_create")]
  public static extern IntPtr openplx_ExpectedTrait_create(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedType_ErrorCode_get")]
  public static extern ulong openplx_ExpectedType_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedValue_ErrorCode_get")]
  public static extern ulong openplx_ExpectedValue_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ExpectedValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ExpectedValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Expression_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_clone")]
  public static extern IntPtr openplx_Expression_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_getFirstToken")]
  public static extern IntPtr openplx_Expression_getFirstToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_getLastToken")]
  public static extern IntPtr openplx_Expression_getLastToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_getResolvedType")]
  public static extern IntPtr openplx_Expression_getResolvedType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_getType")]
  public static extern IntPtr openplx_Expression_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_isReference")]
  public static extern bool openplx_Expression_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_layoutOnSingleLine")]
  public static extern ulong openplx_Expression_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_offsetLine")]
  public static extern void openplx_Expression_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_setFirstToken")]
  public static extern void openplx_Expression_setFirstToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_setLastToken")]
  public static extern void openplx_Expression_setLastToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_setType")]
  public static extern void openplx_Expression_setType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Expression_unbind")]
  public static extern void openplx_Expression_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_field_array_type_get")]
  public static extern int openplx_Field_field_array_type_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_field_array_type_set")]
  public static extern void openplx_Field_field_array_type_set(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_field_type_get")]
  public static extern int openplx_Field_field_type_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_field_type_set")]
  public static extern void openplx_Field_field_type_set(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_offset_get")]
  public static extern uint openplx_Field_offset_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_offset_set")]
  public static extern void openplx_Field_offset_set(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_size_get")]
  public static extern uint openplx_Field_size_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Field_size_set")]
  public static extern void openplx_Field_size_set(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_FileNotFound_ErrorCode_get")]
  public static extern ulong openplx_FileNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_FileNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_FileNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_FileNotFound_create")]
  public static extern IntPtr openplx_FileNotFound_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Import_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_accept")]
  public static extern void openplx_Import_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_asImport")]
  public static extern IntPtr openplx_Import_asImport(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_create")]
  public static extern IntPtr openplx_Import_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_equivalent")]
  public static extern bool openplx_Import_equivalent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getAnnotations")]
  public static extern IntPtr openplx_Import_getAnnotations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getOriginalPathToken")]
  public static extern IntPtr openplx_Import_getOriginalPathToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getOwningDocument")]
  public static extern IntPtr openplx_Import_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getPath")]
  public static extern string openplx_Import_getPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getPathToken")]
  public static extern IntPtr openplx_Import_getPathToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getSourceIdOrDefault")]
  public static extern string openplx_Import_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_getTypeSegments")]
  public static extern IntPtr openplx_Import_getTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_layout")]
  public static extern void openplx_Import_layout(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_setOriginalPathToken")]
  public static extern void openplx_Import_setOriginalPathToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_setOwningDocument")]
  public static extern void openplx_Import_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_setPathToken")]
  public static extern void openplx_Import_setPathToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_typeSegmentsAsString")]
  public static extern string openplx_Import_typeSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Import_unbind")]
  public static extern void openplx_Import_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ImportedFileNotFound_ErrorCode_get")]
  public static extern ulong openplx_ImportedFileNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ImportedFileNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ImportedFileNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ImportedFileNotFound_create")]
  public static extern IntPtr openplx_ImportedFileNotFound_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_IndexOutOfBounds_ErrorCode_get")]
  public static extern ulong openplx_IndexOutOfBounds_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_IndexOutOfBounds_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_IndexOutOfBounds_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Indexing_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_accept")]
  public static extern void openplx_Indexing_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_asIndexing")]
  public static extern IntPtr openplx_Indexing_asIndexing(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_clone")]
  public static extern IntPtr openplx_Indexing_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_create")]
  public static extern IntPtr openplx_Indexing_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_getIndex")]
  public static extern IntPtr openplx_Indexing_getIndex(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_getReceiver")]
  public static extern IntPtr openplx_Indexing_getReceiver(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_isReference")]
  public static extern bool openplx_Indexing_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_layoutOnSingleLine")]
  public static extern ulong openplx_Indexing_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_offsetLine")]
  public static extern void openplx_Indexing_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Indexing_unbind")]
  public static extern void openplx_Indexing_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_InitializerType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_accept")]
  public static extern void openplx_InitializerType_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_asInitializerType")]
  public static extern IntPtr openplx_InitializerType_asInitializerType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_asType")]
  public static extern IntPtr openplx_InitializerType_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_create")]
  public static extern IntPtr openplx_InitializerType_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_isAssignableTo")]
  public static extern bool openplx_InitializerType_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_isReferenceType")]
  public static extern bool openplx_InitializerType_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_resolve")]
  public static extern IntPtr openplx_InitializerType_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_toKey")]
  public static extern string openplx_InitializerType_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_toString")]
  public static extern string openplx_InitializerType_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InitializerType_unbind")]
  public static extern void openplx_InitializerType_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Initializer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_accept")]
  public static extern void openplx_Initializer_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_appendToElements")]
  public static extern void openplx_Initializer_appendToElements(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_asInitializer")]
  public static extern IntPtr openplx_Initializer_asInitializer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_clone")]
  public static extern IntPtr openplx_Initializer_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_create")]
  public static extern IntPtr openplx_Initializer_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_getElements")]
  public static extern IntPtr openplx_Initializer_getElements(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_layoutOnSingleLine")]
  public static extern ulong openplx_Initializer_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_offsetLine")]
  public static extern void openplx_Initializer_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Initializer_unbind")]
  public static extern void openplx_Initializer_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_clone")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_collectChildValues")]
  public static extern void openplx_InnerSymbolTreeNode_collectChildValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_collectValues")]
  public static extern void openplx_InnerSymbolTreeNode_collectValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_create__SWIG_0")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_create__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_create__SWIG_1")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_create__SWIG_1();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_getChildren")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_getChildren(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_getValue")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_insert__SWIG_0")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_insert__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_insert__SWIG_1")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_insert__SWIG_2")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_insert__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_insert__SWIG_3")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_insert__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_insert__SWIG_4")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_insert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupOrCreate")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupOrCreate(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_0")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_1")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_2")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_3")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_4")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_5")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookupValue__SWIG_6")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookupValue__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_0")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_1")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_2")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_3")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_4")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_5")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_lookup__SWIG_6")]
  public static extern IntPtr openplx_InnerSymbolTreeNode_lookup__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_setValue")]
  public static extern void openplx_InnerSymbolTreeNode_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbolTreeNode_unbind")]
  public static extern void openplx_InnerSymbolTreeNode_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_InnerSymbol_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_accept")]
  public static extern void openplx_InnerSymbol_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_appendToDeclarations")]
  public static extern void openplx_InnerSymbol_appendToDeclarations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_asInnerSymbol")]
  public static extern IntPtr openplx_InnerSymbol_asInnerSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_create")]
  public static extern IntPtr openplx_InnerSymbol_create();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_getDeclarations")]
  public static extern IntPtr openplx_InnerSymbol_getDeclarations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_InnerSymbol_unbind")]
  public static extern void openplx_InnerSymbol_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_content")]
  public static extern IntPtr openplx_LoadParams_content(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_documents")]
  public static extern IntPtr openplx_LoadParams_documents(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_modelName")]
  public static extern IntPtr openplx_LoadParams_modelName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_namePrefix")]
  public static extern IntPtr openplx_LoadParams_namePrefix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_path")]
  public static extern IntPtr openplx_LoadParams_path(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_traitIdentifiers")]
  public static extern IntPtr openplx_LoadParams_traitIdentifiers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withContent")]
  public static extern IntPtr openplx_LoadParams_withContent(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withDocument")]
  public static extern IntPtr openplx_LoadParams_withDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withDocuments")]
  public static extern IntPtr openplx_LoadParams_withDocuments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withModelName")]
  public static extern IntPtr openplx_LoadParams_withModelName(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withNamePrefix")]
  public static extern IntPtr openplx_LoadParams_withNamePrefix(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withPath")]
  public static extern IntPtr openplx_LoadParams_withPath(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withTrait")]
  public static extern IntPtr openplx_LoadParams_withTrait(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withTraits")]
  public static extern IntPtr openplx_LoadParams_withTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_LoadParams_withVirtualContent")]
  public static extern IntPtr openplx_LoadParams_withVirtualContent(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_add_field__SWIG_0")]
  public static extern void openplx_Marshalling_add_field__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, uint jarg4, uint jarg5, int jarg6);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_add_field__SWIG_1")]
  public static extern void openplx_Marshalling_add_field__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, uint jarg4, uint jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_add_fields_from_object")]
  public static extern bool openplx_Marshalling_add_fields_from_object(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_0")]
  public static extern void openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_1")]
  public static extern void openplx_Marshalling_calculate_nested_buffer_sizes__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_clone_into")]
  public static extern void openplx_Marshalling_clone_into(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_detach_copy")]
  public static extern IntPtr openplx_Marshalling_detach_copy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_field_from_object")]
  public static extern IntPtr openplx_Marshalling_field_from_object(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_array_type")]
  public static extern int openplx_Marshalling_get_array_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_buffer_size")]
  public static extern uint openplx_Marshalling_get_buffer_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_field_map")]
  public static extern IntPtr openplx_Marshalling_get_field_map(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_latest_error_code")]
  public static extern long openplx_Marshalling_get_latest_error_code(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_latest_error_message")]
  public static extern string openplx_Marshalling_get_latest_error_message(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_nested_map")]
  public static extern IntPtr openplx_Marshalling_get_nested_map(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_offset")]
  public static extern uint openplx_Marshalling_get_offset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_or_add_nested_marshalling")]
  public static extern IntPtr openplx_Marshalling_get_or_add_nested_marshalling(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_size")]
  public static extern uint openplx_Marshalling_get_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_get_stride")]
  public static extern uint openplx_Marshalling_get_stride(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_infer_buffer_size")]
  public static extern void openplx_Marshalling_infer_buffer_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readDouble")]
  public static extern IntPtr openplx_Marshalling_readDouble(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readFloat")]
  public static extern IntPtr openplx_Marshalling_readFloat(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readInt16")]
  public static extern IntPtr openplx_Marshalling_readInt16(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readInt32")]
  public static extern IntPtr openplx_Marshalling_readInt32(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readInt64")]
  public static extern IntPtr openplx_Marshalling_readInt64(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readUInt16")]
  public static extern IntPtr openplx_Marshalling_readUInt16(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readUInt32")]
  public static extern IntPtr openplx_Marshalling_readUInt32(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_readUInt64")]
  public static extern IntPtr openplx_Marshalling_readUInt64(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_read_bool")]
  public static extern IntPtr openplx_Marshalling_read_bool(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_read_bool_indexed")]
  public static extern IntPtr openplx_Marshalling_read_bool_indexed(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_read_bool_indexed_unsafe")]
  public static extern bool openplx_Marshalling_read_bool_indexed_unsafe(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_read_bool_unsafe")]
  public static extern bool openplx_Marshalling_read_bool_unsafe(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_set_array_type")]
  public static extern void openplx_Marshalling_set_array_type(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_set_buffer_size")]
  public static extern void openplx_Marshalling_set_buffer_size(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_set_offset")]
  public static extern void openplx_Marshalling_set_offset(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_set_size")]
  public static extern void openplx_Marshalling_set_size(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_set_stride")]
  public static extern void openplx_Marshalling_set_stride(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_update_field")]
  public static extern void openplx_Marshalling_update_field(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeDouble")]
  public static extern bool openplx_Marshalling_writeDouble(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeFloat")]
  public static extern bool openplx_Marshalling_writeFloat(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeInt16")]
  public static extern bool openplx_Marshalling_writeInt16(HandleRef jarg1, string jarg2, short jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeInt32")]
  public static extern bool openplx_Marshalling_writeInt32(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeInt64")]
  public static extern bool openplx_Marshalling_writeInt64(HandleRef jarg1, string jarg2, long jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeUInt16")]
  public static extern bool openplx_Marshalling_writeUInt16(HandleRef jarg1, string jarg2, ushort jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeUInt32")]
  public static extern bool openplx_Marshalling_writeUInt32(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_writeUInt64")]
  public static extern bool openplx_Marshalling_writeUInt64(HandleRef jarg1, string jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_write_bool")]
  public static extern bool openplx_Marshalling_write_bool(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_write_bool_indexed")]
  public static extern bool openplx_Marshalling_write_bool_indexed(HandleRef jarg1, string jarg2, bool jarg3, uint jarg4, uint jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_write_bool_indexed_unsafe")]
  public static extern void openplx_Marshalling_write_bool_indexed_unsafe(HandleRef jarg1, string jarg2, bool jarg3, uint jarg4, uint jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Marshalling_write_bool_unsafe")]
  public static extern void openplx_Marshalling_write_bool_unsafe(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MemberAccess_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_accept")]
  public static extern void openplx_MemberAccess_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_asMemberAccess")]
  public static extern IntPtr openplx_MemberAccess_asMemberAccess(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_clone")]
  public static extern IntPtr openplx_MemberAccess_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_create")]
  public static extern IntPtr openplx_MemberAccess_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flatLength")]
  public static extern uint openplx_MemberAccess_flatLength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flattenInto__SWIG_0")]
  public static extern void openplx_MemberAccess_flattenInto__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flattenInto__SWIG_1")]
  public static extern void openplx_MemberAccess_flattenInto__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flattenTokensInto__SWIG_0")]
  public static extern void openplx_MemberAccess_flattenTokensInto__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flattenTokensInto__SWIG_1")]
  public static extern void openplx_MemberAccess_flattenTokensInto__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_flattenTrailing")]
  public static extern IntPtr openplx_MemberAccess_flattenTrailing(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_getMember")]
  public static extern IntPtr openplx_MemberAccess_getMember(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_getMemberToken")]
  public static extern IntPtr openplx_MemberAccess_getMemberToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_getReceiver")]
  public static extern IntPtr openplx_MemberAccess_getReceiver(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_isConst")]
  public static extern bool openplx_MemberAccess_isConst(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_isFlat")]
  public static extern bool openplx_MemberAccess_isFlat(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_isReference")]
  public static extern bool openplx_MemberAccess_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_layoutOnSingleLine")]
  public static extern ulong openplx_MemberAccess_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_lookupDeclarationFromSegments")]
  public static extern IntPtr openplx_MemberAccess_lookupDeclarationFromSegments(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_offsetLine")]
  public static extern void openplx_MemberAccess_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_setMember")]
  public static extern void openplx_MemberAccess_setMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_setReceiver")]
  public static extern void openplx_MemberAccess_setReceiver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_toFlatString__SWIG_0")]
  public static extern string openplx_MemberAccess_toFlatString__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_toFlatString__SWIG_1")]
  public static extern string openplx_MemberAccess_toFlatString__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_toFlatString__SWIG_2")]
  public static extern string openplx_MemberAccess_toFlatString__SWIG_2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberAccess_unbind")]
  public static extern void openplx_MemberAccess_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberNotFound_ErrorCode_get")]
  public static extern ulong openplx_MemberNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MemberNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MemberNotFound_create")]
  public static extern IntPtr openplx_MemberNotFound_create(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MethodDeclaration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_accept")]
  public static extern void openplx_MethodDeclaration_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_appendToParameters")]
  public static extern void openplx_MethodDeclaration_appendToParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_asMethodDeclaration")]
  public static extern IntPtr openplx_MethodDeclaration_asMethodDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_create")]
  public static extern IntPtr openplx_MethodDeclaration_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getName")]
  public static extern string openplx_MethodDeclaration_getName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getNameToken")]
  public static extern IntPtr openplx_MethodDeclaration_getNameToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getOwningModel")]
  public static extern IntPtr openplx_MethodDeclaration_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getParameters")]
  public static extern IntPtr openplx_MethodDeclaration_getParameters(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getQualifierToken")]
  public static extern IntPtr openplx_MethodDeclaration_getQualifierToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getReturnType")]
  public static extern IntPtr openplx_MethodDeclaration_getReturnType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getReturnTypeSegments")]
  public static extern IntPtr openplx_MethodDeclaration_getReturnTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_getSourceIdOrDefault")]
  public static extern string openplx_MethodDeclaration_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_isAssignableTo")]
  public static extern bool openplx_MethodDeclaration_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_isReferenceType")]
  public static extern bool openplx_MethodDeclaration_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_isStatic")]
  public static extern bool openplx_MethodDeclaration_isStatic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_resolve")]
  public static extern IntPtr openplx_MethodDeclaration_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_setOwningModel")]
  public static extern void openplx_MethodDeclaration_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_setReturnType")]
  public static extern void openplx_MethodDeclaration_setReturnType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_toKey")]
  public static extern string openplx_MethodDeclaration_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_toString")]
  public static extern string openplx_MethodDeclaration_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodDeclaration_unbind")]
  public static extern void openplx_MethodDeclaration_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodNotFound_ErrorCode_get")]
  public static extern ulong openplx_MethodNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MethodNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MethodNotFound_create")]
  public static extern IntPtr openplx_MethodNotFound_create(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingAssignmentError_ErrorCode_get")]
  public static extern ulong openplx_MissingAssignmentError_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingAssignmentError_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MissingAssignmentError_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingAssignmentError_create")]
  public static extern IntPtr openplx_MissingAssignmentError_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingAssignmentError_getVarDeclarationPath")]
  public static extern string openplx_MissingAssignmentError_getVarDeclarationPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingConstWhenParentConst_ErrorCode_get")]
  public static extern ulong openplx_MissingConstWhenParentConst_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingConstWhenParentConst_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MissingConstWhenParentConst_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingImplementation_ErrorCode_get")]
  public static extern ulong openplx_MissingImplementation_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingImplementation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MissingImplementation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingSpecialization_ErrorCode_get")]
  public static extern ulong openplx_MissingSpecialization_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_MissingSpecialization_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_MissingSpecialization_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclarationNotFound_ErrorCode_get")]
  public static extern ulong openplx_ModelDeclarationNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclarationNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ModelDeclarationNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclarationNotFound_create")]
  public static extern IntPtr openplx_ModelDeclarationNotFound_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclarationNotFound_getModelName")]
  public static extern string openplx_ModelDeclarationNotFound_getModelName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ModelDeclaration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_accept")]
  public static extern void openplx_ModelDeclaration_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_appendToAnnotations")]
  public static extern void openplx_ModelDeclaration_appendToAnnotations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_appendToDeletions")]
  public static extern void openplx_ModelDeclaration_appendToDeletions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_appendToMembers")]
  public static extern void openplx_ModelDeclaration_appendToMembers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_appendToTraits")]
  public static extern void openplx_ModelDeclaration_appendToTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_asCompositeType")]
  public static extern IntPtr openplx_ModelDeclaration_asCompositeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_asModelDeclaration")]
  public static extern IntPtr openplx_ModelDeclaration_asModelDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_asType")]
  public static extern IntPtr openplx_ModelDeclaration_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_collapseMembers")]
  public static extern IntPtr openplx_ModelDeclaration_collapseMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_collectTraits")]
  public static extern void openplx_ModelDeclaration_collectTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_countInnerMembers__SWIG_0")]
  public static extern uint openplx_ModelDeclaration_countInnerMembers__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_countInnerMembers__SWIG_1")]
  public static extern uint openplx_ModelDeclaration_countInnerMembers__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_countMembers")]
  public static extern uint openplx_ModelDeclaration_countMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_create")]
  public static extern IntPtr openplx_ModelDeclaration_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_extendMembers")]
  public static extern void openplx_ModelDeclaration_extendMembers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_extendsSegmentsAsString")]
  public static extern string openplx_ModelDeclaration_extendsSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findAttributesInOrder")]
  public static extern IntPtr openplx_ModelDeclaration_findAttributesInOrder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findFirstMember")]
  public static extern IntPtr openplx_ModelDeclaration_findFirstMember(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findFirstMemberExcludeType")]
  public static extern IntPtr openplx_ModelDeclaration_findFirstMemberExcludeType(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findFirstMemberOfType")]
  public static extern IntPtr openplx_ModelDeclaration_findFirstMemberOfType(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findFirstMemberWithType")]
  public static extern IntPtr openplx_ModelDeclaration_findFirstMemberWithType(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findMembers")]
  public static extern IntPtr openplx_ModelDeclaration_findMembers(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findMembersOfType")]
  public static extern IntPtr openplx_ModelDeclaration_findMembersOfType(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_findModelAnnotations")]
  public static extern IntPtr openplx_ModelDeclaration_findModelAnnotations(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getAnnotations")]
  public static extern IntPtr openplx_ModelDeclaration_getAnnotations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getDeletions")]
  public static extern IntPtr openplx_ModelDeclaration_getDeletions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getExtends")]
  public static extern IntPtr openplx_ModelDeclaration_getExtends(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getExtendsQualifierToken")]
  public static extern IntPtr openplx_ModelDeclaration_getExtendsQualifierToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getExtendsSegments")]
  public static extern IntPtr openplx_ModelDeclaration_getExtendsSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getInnerTreeRoot")]
  public static extern IntPtr openplx_ModelDeclaration_getInnerTreeRoot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getMembers")]
  public static extern IntPtr openplx_ModelDeclaration_getMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getName")]
  public static extern string openplx_ModelDeclaration_getName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getNameToken")]
  public static extern IntPtr openplx_ModelDeclaration_getNameToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getNameWithNamespace")]
  public static extern string openplx_ModelDeclaration_getNameWithNamespace(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getNameWithNamespaceSkipFirst")]
  public static extern string openplx_ModelDeclaration_getNameWithNamespaceSkipFirst(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_0")]
  public static extern string openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_1")]
  public static extern string openplx_ModelDeclaration_getNameWithNamespaceWithPrefix__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getOuterMembers")]
  public static extern IntPtr openplx_ModelDeclaration_getOuterMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getOuterTreeRoot")]
  public static extern IntPtr openplx_ModelDeclaration_getOuterTreeRoot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getOwningDocument")]
  public static extern IntPtr openplx_ModelDeclaration_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getQualifierToken")]
  public static extern IntPtr openplx_ModelDeclaration_getQualifierToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getSourceIdOrDefault")]
  public static extern string openplx_ModelDeclaration_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_getTraits")]
  public static extern IntPtr openplx_ModelDeclaration_getTraits(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_hasNewSymbol")]
  public static extern bool openplx_ModelDeclaration_hasNewSymbol(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isAssignableTo")]
  public static extern bool openplx_ModelDeclaration_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isConst")]
  public static extern bool openplx_ModelDeclaration_isConst(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isEmpty")]
  public static extern bool openplx_ModelDeclaration_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isExtendedSymbol")]
  public static extern bool openplx_ModelDeclaration_isExtendedSymbol(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isExternal")]
  public static extern bool openplx_ModelDeclaration_isExternal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isInitializable")]
  public static extern bool openplx_ModelDeclaration_isInitializable(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isReferenceSymbol")]
  public static extern bool openplx_ModelDeclaration_isReferenceSymbol(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isStruct")]
  public static extern bool openplx_ModelDeclaration_isStruct(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isSyntacticallyEmpty")]
  public static extern bool openplx_ModelDeclaration_isSyntacticallyEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_isTrait")]
  public static extern bool openplx_ModelDeclaration_isTrait(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_layout")]
  public static extern void openplx_ModelDeclaration_layout(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_lookupDeclaration")]
  public static extern IntPtr openplx_ModelDeclaration_lookupDeclaration(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_lookupDeclarationFromSegments")]
  public static extern IntPtr openplx_ModelDeclaration_lookupDeclarationFromSegments(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_removeInvalidMembers")]
  public static extern void openplx_ModelDeclaration_removeInvalidMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_removeMember")]
  public static extern void openplx_ModelDeclaration_removeMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_replaceExternalExtendsSegments")]
  public static extern void openplx_ModelDeclaration_replaceExternalExtendsSegments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_resolve")]
  public static extern IntPtr openplx_ModelDeclaration_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setExtends")]
  public static extern void openplx_ModelDeclaration_setExtends(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setInnerTreeRoot")]
  public static extern void openplx_ModelDeclaration_setInnerTreeRoot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setIsExtendedSymbol")]
  public static extern void openplx_ModelDeclaration_setIsExtendedSymbol(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setIsNewSymbol")]
  public static extern void openplx_ModelDeclaration_setIsNewSymbol(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setIsReferenceSymbol")]
  public static extern void openplx_ModelDeclaration_setIsReferenceSymbol(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setOuterTreeRoot")]
  public static extern void openplx_ModelDeclaration_setOuterTreeRoot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_setOwningDocument")]
  public static extern void openplx_ModelDeclaration_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_toKey")]
  public static extern string openplx_ModelDeclaration_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_toString")]
  public static extern string openplx_ModelDeclaration_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelDeclaration_unbind")]
  public static extern void openplx_ModelDeclaration_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelNotInitializable_ErrorCode_get")]
  public static extern ulong openplx_ModelNotInitializable_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelNotInitializable_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ModelNotInitializable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ModelNotInitializable_create")]
  public static extern IntPtr openplx_ModelNotInitializable_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NestedDeclarationsNotAllowed_ErrorCode_get")]
  public static extern ulong openplx_NestedDeclarationsNotAllowed_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NestedDeclarationsNotAllowed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_NestedDeclarationsNotAllowed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NestedTraitsNotAllowed_ErrorCode_get")]
  public static extern ulong openplx_NestedTraitsNotAllowed_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NestedTraitsNotAllowed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_NestedTraitsNotAllowed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NoPluginForImportedFile_ErrorCode_get")]
  public static extern ulong openplx_NoPluginForImportedFile_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NoPluginForImportedFile_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_NoPluginForImportedFile_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NoPluginForImportedFile_create")]
  public static extern IntPtr openplx_NoPluginForImportedFile_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitAnnotation")]
  public static extern void openplx_NodeVisitor_visitAnnotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitArray")]
  public static extern void openplx_NodeVisitor_visitArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitArrayType")]
  public static extern void openplx_NodeVisitor_visitArrayType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitBinaryOp")]
  public static extern void openplx_NodeVisitor_visitBinaryOp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitCall")]
  public static extern void openplx_NodeVisitor_visitCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitConstant")]
  public static extern void openplx_NodeVisitor_visitConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitDeletion")]
  public static extern void openplx_NodeVisitor_visitDeletion(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitDocument")]
  public static extern void openplx_NodeVisitor_visitDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitImport")]
  public static extern void openplx_NodeVisitor_visitImport(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitIndexing")]
  public static extern void openplx_NodeVisitor_visitIndexing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitInitializer")]
  public static extern void openplx_NodeVisitor_visitInitializer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitInitializerType")]
  public static extern void openplx_NodeVisitor_visitInitializerType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitInnerSymbol")]
  public static extern void openplx_NodeVisitor_visitInnerSymbol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitMemberAccess")]
  public static extern void openplx_NodeVisitor_visitMemberAccess(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitMethodDeclaration")]
  public static extern void openplx_NodeVisitor_visitMethodDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitModelDeclaration")]
  public static extern void openplx_NodeVisitor_visitModelDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitOperatorOverload")]
  public static extern void openplx_NodeVisitor_visitOperatorOverload(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitOrType")]
  public static extern void openplx_NodeVisitor_visitOrType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitOuterSymbol")]
  public static extern void openplx_NodeVisitor_visitOuterSymbol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitParameter")]
  public static extern void openplx_NodeVisitor_visitParameter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitPrimitiveType")]
  public static extern void openplx_NodeVisitor_visitPrimitiveType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitTraitImpl")]
  public static extern void openplx_NodeVisitor_visitTraitImpl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitUnary")]
  public static extern void openplx_NodeVisitor_visitUnary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitVarAssignment")]
  public static extern void openplx_NodeVisitor_visitVarAssignment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitVarDeclaration")]
  public static extern void openplx_NodeVisitor_visitVarDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NodeVisitor_visitWithType")]
  public static extern void openplx_NodeVisitor_visitWithType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NotInstantiated_ErrorCode_get")]
  public static extern ulong openplx_NotInstantiated_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_NotInstantiated_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_NotInstantiated_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OpenPlxLoadResult_document")]
  public static extern IntPtr openplx_OpenPlxLoadResult_document(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OpenPlxLoadResult_root")]
  public static extern IntPtr openplx_OpenPlxLoadResult_root(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorAlreadyDefined_ErrorCode_get")]
  public static extern ulong openplx_OperatorAlreadyDefined_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorAlreadyDefined_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_OperatorAlreadyDefined_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_OperatorOverload_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_accept")]
  public static extern void openplx_OperatorOverload_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_appendToParameters")]
  public static extern void openplx_OperatorOverload_appendToParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_asOperatorOverload")]
  public static extern IntPtr openplx_OperatorOverload_asOperatorOverload(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_create")]
  public static extern IntPtr openplx_OperatorOverload_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_getOpToken")]
  public static extern IntPtr openplx_OperatorOverload_getOpToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_getOwningDocument")]
  public static extern IntPtr openplx_OperatorOverload_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_getParameters")]
  public static extern IntPtr openplx_OperatorOverload_getParameters(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_getReturnType")]
  public static extern IntPtr openplx_OperatorOverload_getReturnType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_getReturnTypeSegments")]
  public static extern IntPtr openplx_OperatorOverload_getReturnTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_setOwningDocument")]
  public static extern void openplx_OperatorOverload_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_setReturnType")]
  public static extern void openplx_OperatorOverload_setReturnType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_toKey")]
  public static extern string openplx_OperatorOverload_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OperatorOverload_unbind")]
  public static extern void openplx_OperatorOverload_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OptionalCannotBecome_ErrorCode_get")]
  public static extern ulong openplx_OptionalCannotBecome_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OptionalCannotBecome_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_OptionalCannotBecome_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_OrType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_accept")]
  public static extern void openplx_OrType_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_appendToTypes")]
  public static extern void openplx_OrType_appendToTypes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_asCompositeType")]
  public static extern IntPtr openplx_OrType_asCompositeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_asOrType")]
  public static extern IntPtr openplx_OrType_asOrType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_asType")]
  public static extern IntPtr openplx_OrType_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_create")]
  public static extern IntPtr openplx_OrType_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_findFirstMemberWithType")]
  public static extern IntPtr openplx_OrType_findFirstMemberWithType(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_getCommonParent")]
  public static extern IntPtr openplx_OrType_getCommonParent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_getTypes")]
  public static extern IntPtr openplx_OrType_getTypes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_isAssignableTo")]
  public static extern bool openplx_OrType_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_isEmpty")]
  public static extern bool openplx_OrType_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_lookupDeclaration")]
  public static extern IntPtr openplx_OrType_lookupDeclaration(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_lookupDeclarationFromSegments")]
  public static extern IntPtr openplx_OrType_lookupDeclarationFromSegments(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_resolve")]
  public static extern IntPtr openplx_OrType_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_setCommonParent")]
  public static extern void openplx_OrType_setCommonParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_toKey")]
  public static extern string openplx_OrType_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_toString")]
  public static extern string openplx_OrType_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OrType_unbind")]
  public static extern void openplx_OrType_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_clone")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_collectChildValues")]
  public static extern void openplx_OuterSymbolTreeNode_collectChildValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_collectValues")]
  public static extern void openplx_OuterSymbolTreeNode_collectValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_create__SWIG_0")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_create__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_create__SWIG_1")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_create__SWIG_1();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_getChildren")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_getChildren(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_getValue")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_insert__SWIG_0")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_insert__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_insert__SWIG_1")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_insert__SWIG_2")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_insert__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_insert__SWIG_3")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_insert__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_insert__SWIG_4")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_insert__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupOrCreate")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupOrCreate(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_0")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_1")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_2")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_3")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_4")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_5")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookupValue__SWIG_6")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookupValue__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_0")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_1")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_2")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_3")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_4")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_5")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_lookup__SWIG_6")]
  public static extern IntPtr openplx_OuterSymbolTreeNode_lookup__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_setValue")]
  public static extern void openplx_OuterSymbolTreeNode_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbolTreeNode_unbind")]
  public static extern void openplx_OuterSymbolTreeNode_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_OuterSymbol_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_accept")]
  public static extern void openplx_OuterSymbol_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_appendToPath")]
  public static extern void openplx_OuterSymbol_appendToPath(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_appendToTraits")]
  public static extern void openplx_OuterSymbol_appendToTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_asOuterSymbol")]
  public static extern IntPtr openplx_OuterSymbol_asOuterSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_calculateThisPath")]
  public static extern IntPtr openplx_OuterSymbol_calculateThisPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_clone")]
  public static extern IntPtr openplx_OuterSymbol_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_create")]
  public static extern IntPtr openplx_OuterSymbol_create();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getArrayReferences")]
  public static extern IntPtr openplx_OuterSymbol_getArrayReferences(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getBoundValue")]
  public static extern IntPtr openplx_OuterSymbol_getBoundValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getIsOffset")]
  public static extern uint openplx_OuterSymbol_getIsOffset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getOrder")]
  public static extern long openplx_OuterSymbol_getOrder(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getOriginalType")]
  public static extern IntPtr openplx_OuterSymbol_getOriginalType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getPath")]
  public static extern IntPtr openplx_OuterSymbol_getPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getPreviousType")]
  public static extern IntPtr openplx_OuterSymbol_getPreviousType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getReference")]
  public static extern IntPtr openplx_OuterSymbol_getReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getRootModel")]
  public static extern IntPtr openplx_OuterSymbol_getRootModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getSourceOfOriginalType")]
  public static extern IntPtr openplx_OuterSymbol_getSourceOfOriginalType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getSourceOfPreviousType")]
  public static extern IntPtr openplx_OuterSymbol_getSourceOfPreviousType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getSourceOfType")]
  public static extern IntPtr openplx_OuterSymbol_getSourceOfType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getSourceOfValue")]
  public static extern IntPtr openplx_OuterSymbol_getSourceOfValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getThisOffset")]
  public static extern uint openplx_OuterSymbol_getThisOffset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getTraits")]
  public static extern IntPtr openplx_OuterSymbol_getTraits(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getTreeRef")]
  public static extern IntPtr openplx_OuterSymbol_getTreeRef(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getType")]
  public static extern IntPtr openplx_OuterSymbol_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_getValue")]
  public static extern IntPtr openplx_OuterSymbol_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_hasReferenceAncestor")]
  public static extern bool openplx_OuterSymbol_hasReferenceAncestor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_hasReferenceOrAssignedAncestor")]
  public static extern bool openplx_OuterSymbol_hasReferenceOrAssignedAncestor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_hasTrait")]
  public static extern bool openplx_OuterSymbol_hasTrait(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_isAssignableTo")]
  public static extern bool openplx_OuterSymbol_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_isEmpty")]
  public static extern bool openplx_OuterSymbol_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_isReference")]
  public static extern bool openplx_OuterSymbol_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_isReferenceOrAssigned")]
  public static extern bool openplx_OuterSymbol_isReferenceOrAssigned(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_isReferenceType")]
  public static extern bool openplx_OuterSymbol_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_mergeLeft")]
  public static extern void openplx_OuterSymbol_mergeLeft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_mergeRight")]
  public static extern void openplx_OuterSymbol_mergeRight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_resolve")]
  public static extern IntPtr openplx_OuterSymbol_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setArrayReference")]
  public static extern void openplx_OuterSymbol_setArrayReference(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setBoundValue")]
  public static extern void openplx_OuterSymbol_setBoundValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setHasReferenceAncestor")]
  public static extern void openplx_OuterSymbol_setHasReferenceAncestor(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setHasReferenceOrAssignedAncestor")]
  public static extern void openplx_OuterSymbol_setHasReferenceOrAssignedAncestor(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setIsOffset")]
  public static extern void openplx_OuterSymbol_setIsOffset(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setOrder")]
  public static extern void openplx_OuterSymbol_setOrder(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setReference")]
  public static extern void openplx_OuterSymbol_setReference(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setRootModel")]
  public static extern void openplx_OuterSymbol_setRootModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setSourceOfOriginalType")]
  public static extern void openplx_OuterSymbol_setSourceOfOriginalType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setSourceOfPreviousType")]
  public static extern void openplx_OuterSymbol_setSourceOfPreviousType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setSourceOfType")]
  public static extern void openplx_OuterSymbol_setSourceOfType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setSourceOfValue")]
  public static extern void openplx_OuterSymbol_setSourceOfValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setThisOffset")]
  public static extern void openplx_OuterSymbol_setThisOffset(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_setTreeRef")]
  public static extern void openplx_OuterSymbol_setTreeRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_toKey")]
  public static extern string openplx_OuterSymbol_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_toString")]
  public static extern string openplx_OuterSymbol_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_OuterSymbol_unbind")]
  public static extern void openplx_OuterSymbol_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_assetsRestrictedToBundles")]
  public static extern bool openplx_PackageParams_assetsRestrictedToBundles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_bundlePaths")]
  public static extern IntPtr openplx_PackageParams_bundlePaths(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_coreBundles")]
  public static extern bool openplx_PackageParams_coreBundles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_dependentBundles")]
  public static extern bool openplx_PackageParams_dependentBundles(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_logger")]
  public static extern IntPtr openplx_PackageParams_logger(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_outputPath")]
  public static extern string openplx_PackageParams_outputPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_path")]
  public static extern string openplx_PackageParams_path(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_plugins")]
  public static extern IntPtr openplx_PackageParams_plugins(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_0")]
  public static extern IntPtr openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_1")]
  public static extern IntPtr openplx_PackageParams_withAssetsRestrictedToBundles__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withBundlePath")]
  public static extern IntPtr openplx_PackageParams_withBundlePath(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withBundlePaths__SWIG_0")]
  public static extern IntPtr openplx_PackageParams_withBundlePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withBundlePaths__SWIG_1")]
  public static extern IntPtr openplx_PackageParams_withBundlePaths__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withCoreBundles__SWIG_0")]
  public static extern IntPtr openplx_PackageParams_withCoreBundles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withCoreBundles__SWIG_1")]
  public static extern IntPtr openplx_PackageParams_withCoreBundles__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withDependentBundles__SWIG_0")]
  public static extern IntPtr openplx_PackageParams_withDependentBundles__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withDependentBundles__SWIG_1")]
  public static extern IntPtr openplx_PackageParams_withDependentBundles__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withLogger")]
  public static extern IntPtr openplx_PackageParams_withLogger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withOutputPath")]
  public static extern IntPtr openplx_PackageParams_withOutputPath(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withPath")]
  public static extern IntPtr openplx_PackageParams_withPath(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withPlugin")]
  public static extern IntPtr openplx_PackageParams_withPlugin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageParams_withPlugins")]
  public static extern IntPtr openplx_PackageParams_withPlugins(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageResult_path")]
  public static extern string openplx_PackageResult_path(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PackageResult_success")]
  public static extern bool openplx_PackageResult_success(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Parameter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_accept")]
  public static extern void openplx_Parameter_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_asParameter")]
  public static extern IntPtr openplx_Parameter_asParameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_create")]
  public static extern IntPtr openplx_Parameter_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_getName")]
  public static extern string openplx_Parameter_getName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_getNameToken")]
  public static extern IntPtr openplx_Parameter_getNameToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_getType")]
  public static extern IntPtr openplx_Parameter_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_getTypeSegments")]
  public static extern IntPtr openplx_Parameter_getTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_setType")]
  public static extern void openplx_Parameter_setType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Parameter_unbind")]
  public static extern void openplx_Parameter_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_extensions")]
  public static extern IntPtr openplx_Plugin_extensions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_keyShouldBeSource")]
  public static extern bool openplx_Plugin_keyShouldBeSource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_package")]
  public static extern string openplx_Plugin_package(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_parse")]
  public static extern IntPtr openplx_Plugin_parse(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_parseShallow")]
  public static extern IntPtr openplx_Plugin_parseShallow(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_setLogger")]
  public static extern void openplx_Plugin_setLogger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Plugin_setPrecision")]
  public static extern void openplx_Plugin_setPrecision(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Position_column_get")]
  public static extern ulong openplx_Position_column_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Position_column_set")]
  public static extern void openplx_Position_column_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Position_line_get")]
  public static extern ulong openplx_Position_line_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Position_line_set")]
  public static extern void openplx_Position_line_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_PrimitiveType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_accept")]
  public static extern void openplx_PrimitiveType_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_asPrimitiveType")]
  public static extern IntPtr openplx_PrimitiveType_asPrimitiveType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_asType")]
  public static extern IntPtr openplx_PrimitiveType_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_create")]
  public static extern IntPtr openplx_PrimitiveType_create(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_getTypeType")]
  public static extern int openplx_PrimitiveType_getTypeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_isAssignableTo")]
  public static extern bool openplx_PrimitiveType_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_isReferenceType")]
  public static extern bool openplx_PrimitiveType_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_resolve")]
  public static extern IntPtr openplx_PrimitiveType_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_toKey")]
  public static extern string openplx_PrimitiveType_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_PrimitiveType_toString")]
  public static extern string openplx_PrimitiveType_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RealOverflow_ErrorCode_get")]
  public static extern ulong openplx_RealOverflow_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RealOverflow_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_RealOverflow_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesAreReadOnly_ErrorCode_get")]
  public static extern ulong openplx_ReferencesAreReadOnly_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesAreReadOnly_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ReferencesAreReadOnly_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesAreReadOnly_create")]
  public static extern IntPtr openplx_ReferencesAreReadOnly_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesCannotBecome_ErrorCode_get")]
  public static extern ulong openplx_ReferencesCannotBecome_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesCannotBecome_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ReferencesCannotBecome_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesCannotBecome_create")]
  public static extern IntPtr openplx_ReferencesCannotBecome_create(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesMustBeModels_ErrorCode_get")]
  public static extern ulong openplx_ReferencesMustBeModels_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesMustBeModels_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_ReferencesMustBeModels_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_ReferencesMustBeModels_create")]
  public static extern IntPtr openplx_ReferencesMustBeModels_create(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RhsMustBeReference_ErrorCode_get")]
  public static extern ulong openplx_RhsMustBeReference_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RhsMustBeReference_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_RhsMustBeReference_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_getErrorReporter")]
  public static extern IntPtr openplx_RuntimeContext_getErrorReporter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_getLogger")]
  public static extern IntPtr openplx_RuntimeContext_getLogger(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_getParameter")]
  public static extern IntPtr openplx_RuntimeContext_getParameter(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_getUuidSettings")]
  public static extern IntPtr openplx_RuntimeContext_getUuidSettings(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_removeParameter")]
  public static extern void openplx_RuntimeContext_removeParameter(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_setLogger")]
  public static extern void openplx_RuntimeContext_setLogger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_setParameter")]
  public static extern void openplx_RuntimeContext_setParameter(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_RuntimeContext_useUuidv5")]
  public static extern void openplx_RuntimeContext_useUuidv5(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_addEdge")]
  public static extern void openplx_SortedAssignment_addEdge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_create")]
  public static extern IntPtr openplx_SortedAssignment_create(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4, long jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getDegree")]
  public static extern long openplx_SortedAssignment_getDegree(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getDepth")]
  public static extern long openplx_SortedAssignment_getDepth(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getDepthOfFirstBecomes")]
  public static extern long openplx_SortedAssignment_getDepthOfFirstBecomes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getEdges")]
  public static extern IntPtr openplx_SortedAssignment_getEdges(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getLastType")]
  public static extern IntPtr openplx_SortedAssignment_getLastType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getOwningModel")]
  public static extern IntPtr openplx_SortedAssignment_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getSource")]
  public static extern IntPtr openplx_SortedAssignment_getSource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getTargetPath")]
  public static extern IntPtr openplx_SortedAssignment_getTargetPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getThisPath")]
  public static extern IntPtr openplx_SortedAssignment_getThisPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getType")]
  public static extern IntPtr openplx_SortedAssignment_getType(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_getValue")]
  public static extern IntPtr openplx_SortedAssignment_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_isValid")]
  public static extern bool openplx_SortedAssignment_isValid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_resolveName")]
  public static extern string openplx_SortedAssignment_resolveName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_resolveTypeOrNull")]
  public static extern IntPtr openplx_SortedAssignment_resolveTypeOrNull(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_samePathAs__SWIG_0")]
  public static extern bool openplx_SortedAssignment_samePathAs__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_samePathAs__SWIG_1")]
  public static extern bool openplx_SortedAssignment_samePathAs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_setDepth")]
  public static extern void openplx_SortedAssignment_setDepth(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_setDepthOfFirstBecomes")]
  public static extern void openplx_SortedAssignment_setDepthOfFirstBecomes(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_setSource")]
  public static extern void openplx_SortedAssignment_setSource(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_setValid")]
  public static extern void openplx_SortedAssignment_setValid(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_setValue")]
  public static extern void openplx_SortedAssignment_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_shadowedBy__SWIG_0")]
  public static extern bool openplx_SortedAssignment_shadowedBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_shadowedBy__SWIG_1")]
  public static extern bool openplx_SortedAssignment_shadowedBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_shadows__SWIG_0")]
  public static extern bool openplx_SortedAssignment_shadows__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_shadows__SWIG_1")]
  public static extern bool openplx_SortedAssignment_shadows__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_targetPathAsString__SWIG_0")]
  public static extern string openplx_SortedAssignment_targetPathAsString__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_targetPathAsString__SWIG_1")]
  public static extern string openplx_SortedAssignment_targetPathAsString__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SortedAssignment_updateDegree")]
  public static extern void openplx_SortedAssignment_updateDegree(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_StringParameterError_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_StringParameterError_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_StringParameterError_create")]
  public static extern IntPtr openplx_StringParameterError_create(ulong jarg1, ulong jarg2, ulong jarg3, string jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_StringParameterError_getStringParameter")]
  public static extern string openplx_StringParameterError_getStringParameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyAssigned_ErrorCode_get")]
  public static extern ulong openplx_SymbolAlreadyAssigned_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyAssigned_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_SymbolAlreadyAssigned_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyAssigned_create")]
  public static extern IntPtr openplx_SymbolAlreadyAssigned_create(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyDefined_ErrorCode_get")]
  public static extern ulong openplx_SymbolAlreadyDefined_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyDefined_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_SymbolAlreadyDefined_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolAlreadyDefined_create")]
  public static extern IntPtr openplx_SymbolAlreadyDefined_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_buildInnerTree")]
  public static extern void openplx_SymbolTreeBuilder_buildInnerTree(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_build__SWIG_0")]
  public static extern bool openplx_SymbolTreeBuilder_build__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_build__SWIG_1")]
  public static extern bool openplx_SymbolTreeBuilder_build__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_build__SWIG_2")]
  public static extern bool openplx_SymbolTreeBuilder_build__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_extendPaths")]
  public static extern void openplx_SymbolTreeBuilder_extendPaths(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_extendTypesAndValues")]
  public static extern void openplx_SymbolTreeBuilder_extendTypesAndValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6, HandleRef jarg7);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_setRootModel")]
  public static extern void openplx_SymbolTreeBuilder_setRootModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_SymbolTreeBuilder_validateInnerTree")]
  public static extern void openplx_SymbolTreeBuilder_validateInnerTree(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TokenTypeExtensions_toString")]
  public static extern string openplx_TokenTypeExtensions_toString(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_After__SWIG_0")]
  public static extern IntPtr openplx_Token_After__SWIG_0(int jarg1, string jarg2, HandleRef jarg3, ulong jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_After__SWIG_1")]
  public static extern IntPtr openplx_Token_After__SWIG_1(int jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Before__SWIG_0")]
  public static extern IntPtr openplx_Token_Before__SWIG_0(int jarg1, string jarg2, HandleRef jarg3, ulong jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Before__SWIG_1")]
  public static extern IntPtr openplx_Token_Before__SWIG_1(int jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Bool")]
  public static extern IntPtr openplx_Token_Bool(bool jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Empty")]
  public static extern IntPtr openplx_Token_Empty();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Identifier")]
  public static extern IntPtr openplx_Token_Identifier(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Int")]
  public static extern IntPtr openplx_Token_Int(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Invalid")]
  public static extern IntPtr openplx_Token_Invalid();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Keyword")]
  public static extern IntPtr openplx_Token_Keyword(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Number")]
  public static extern IntPtr openplx_Token_Number(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Op")]
  public static extern IntPtr openplx_Token_Op(char jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Real")]
  public static extern IntPtr openplx_Token_Real(double jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_String")]
  public static extern IntPtr openplx_Token_String(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_Uninitialized")]
  public static extern IntPtr openplx_Token_Uninitialized();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_column_get")]
  public static extern ulong openplx_Token_column_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_column_set")]
  public static extern void openplx_Token_column_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_end_of")]
  public static extern IntPtr openplx_Token_end_of(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_extractString")]
  public static extern string openplx_Token_extractString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_isAlpha")]
  public static extern bool openplx_Token_isAlpha(char jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_isAlphaNumeric")]
  public static extern bool openplx_Token_isAlphaNumeric(char jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_isDigit")]
  public static extern bool openplx_Token_isDigit(char jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_isIdentifierString")]
  public static extern bool openplx_Token_isIdentifierString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_lexeme")]
  public static extern string openplx_Token_lexeme(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_line_get")]
  public static extern ulong openplx_Token_line_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_line_set")]
  public static extern void openplx_Token_line_set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_setLexeme")]
  public static extern void openplx_Token_setLexeme(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_type_get")]
  public static extern int openplx_Token_type_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_type_set")]
  public static extern void openplx_Token_type_set(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Token_width")]
  public static extern ulong openplx_Token_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TooComplexAnnotationExpression_ErrorCode_get")]
  public static extern ulong openplx_TooComplexAnnotationExpression_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TooComplexAnnotationExpression_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_TooComplexAnnotationExpression_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_addEdge")]
  public static extern void openplx_TopologicalPath_addEdge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_appendLastSymbol")]
  public static extern void openplx_TopologicalPath_appendLastSymbol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_appendNode")]
  public static extern void openplx_TopologicalPath_appendNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_calculateThisPath")]
  public static extern IntPtr openplx_TopologicalPath_calculateThisPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_commonPrefix")]
  public static extern IntPtr openplx_TopologicalPath_commonPrefix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_compare")]
  public static extern bool openplx_TopologicalPath_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_compareSymbols__SWIG_0")]
  public static extern bool openplx_TopologicalPath_compareSymbols__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_copyUntil")]
  public static extern IntPtr openplx_TopologicalPath_copyUntil(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_copy__SWIG_0")]
  public static extern IntPtr openplx_TopologicalPath_copy__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_copy__SWIG_1")]
  public static extern IntPtr openplx_TopologicalPath_copy__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_detectLoop")]
  public static extern bool openplx_TopologicalPath_detectLoop(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_fromAppend")]
  public static extern IntPtr openplx_TopologicalPath_fromAppend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_fromEmpty")]
  public static extern IntPtr openplx_TopologicalPath_fromEmpty();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_fromNode")]
  public static extern IntPtr openplx_TopologicalPath_fromNode(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_fromNodes")]
  public static extern IntPtr openplx_TopologicalPath_fromNodes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getDegree")]
  public static extern long openplx_TopologicalPath_getDegree(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getEdges")]
  public static extern IntPtr openplx_TopologicalPath_getEdges(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getPath")]
  public static extern IntPtr openplx_TopologicalPath_getPath(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getRoot")]
  public static extern string openplx_TopologicalPath_getRoot(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getSymbolCount")]
  public static extern uint openplx_TopologicalPath_getSymbolCount(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getType")]
  public static extern IntPtr openplx_TopologicalPath_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_getValue")]
  public static extern IntPtr openplx_TopologicalPath_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_isDefault")]
  public static extern bool openplx_TopologicalPath_isDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_isEmpty")]
  public static extern bool openplx_TopologicalPath_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_isValid")]
  public static extern bool openplx_TopologicalPath_isValid(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_pop")]
  public static extern void openplx_TopologicalPath_pop(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_popOneSymbol")]
  public static extern void openplx_TopologicalPath_popOneSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_setOuterTypes")]
  public static extern void openplx_TopologicalPath_setOuterTypes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_setValid")]
  public static extern void openplx_TopologicalPath_setValid(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_symbolAt")]
  public static extern string openplx_TopologicalPath_symbolAt(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_symbolCount")]
  public static extern uint openplx_TopologicalPath_symbolCount(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_toString")]
  public static extern string openplx_TopologicalPath_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_toSymbolString")]
  public static extern string openplx_TopologicalPath_toSymbolString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_unbind")]
  public static extern void openplx_TopologicalPath_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TopologicalPath_updateDegree")]
  public static extern void openplx_TopologicalPath_updateDegree(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_TraitImpl_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_accept")]
  public static extern void openplx_TraitImpl_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_appendToAnnotations")]
  public static extern void openplx_TraitImpl_appendToAnnotations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_appendToMembers")]
  public static extern void openplx_TraitImpl_appendToMembers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_asTraitImpl")]
  public static extern IntPtr openplx_TraitImpl_asTraitImpl(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_create")]
  public static extern IntPtr openplx_TraitImpl_create(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getAnnotations")]
  public static extern IntPtr openplx_TraitImpl_getAnnotations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getMembers")]
  public static extern IntPtr openplx_TraitImpl_getMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getOwningModel")]
  public static extern IntPtr openplx_TraitImpl_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getParent")]
  public static extern IntPtr openplx_TraitImpl_getParent(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getSourceIdOrDefault")]
  public static extern string openplx_TraitImpl_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getTraitModel")]
  public static extern IntPtr openplx_TraitImpl_getTraitModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_getTraitSegments")]
  public static extern IntPtr openplx_TraitImpl_getTraitSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_layout")]
  public static extern void openplx_TraitImpl_layout(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_setOwningModel")]
  public static extern void openplx_TraitImpl_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_setParent")]
  public static extern void openplx_TraitImpl_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_setTraitModel")]
  public static extern void openplx_TraitImpl_setTraitModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitImpl_unbind")]
  public static extern void openplx_TraitImpl_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitsWithCommonAncestorNotAllowed_ErrorCode_get")]
  public static extern ulong openplx_TraitsWithCommonAncestorNotAllowed_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TraitsWithCommonAncestorNotAllowed_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_TraitsWithCommonAncestorNotAllowed_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeInferrer_inferType")]
  public static extern IntPtr openplx_TypeInferrer_inferType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeMismatch_ErrorCode_get")]
  public static extern ulong openplx_TypeMismatch_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeMismatch_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_TypeMismatch_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeMismatch_create")]
  public static extern IntPtr openplx_TypeMismatch_create(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeNotFound_ErrorCode_get")]
  public static extern ulong openplx_TypeNotFound_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_TypeNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeNotFound_create")]
  public static extern IntPtr openplx_TypeNotFound_create(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_TypeNotFound_getTypeSegments")]
  public static extern string openplx_TypeNotFound_getTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Type_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Type_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Type_isAssignableTo")]
  public static extern bool openplx_Type_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Type_isReferenceType")]
  public static extern bool openplx_Type_isReferenceType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Type_resolve")]
  public static extern IntPtr openplx_Type_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Type_toKey")]
  public static extern string openplx_Type_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Unary_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_accept")]
  public static extern void openplx_Unary_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_asUnary")]
  public static extern IntPtr openplx_Unary_asUnary(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_clone")]
  public static extern IntPtr openplx_Unary_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_create")]
  public static extern IntPtr openplx_Unary_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_getOpStr")]
  public static extern string openplx_Unary_getOpStr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_getOperand")]
  public static extern IntPtr openplx_Unary_getOperand(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_getOperatorToken")]
  public static extern IntPtr openplx_Unary_getOperatorToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_getOverloadedOperator")]
  public static extern IntPtr openplx_Unary_getOverloadedOperator(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_layoutOnSingleLine")]
  public static extern ulong openplx_Unary_layoutOnSingleLine(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_offsetLine")]
  public static extern void openplx_Unary_offsetLine(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_setOperand")]
  public static extern void openplx_Unary_setOperand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_setOverloadedOperator")]
  public static extern void openplx_Unary_setOverloadedOperator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Unary_unbind")]
  public static extern void openplx_Unary_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedCharacter_ErrorCode_get")]
  public static extern ulong openplx_UnexpectedCharacter_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedCharacter_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnexpectedCharacter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedEndOfFile_ErrorCode_get")]
  public static extern ulong openplx_UnexpectedEndOfFile_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedEndOfFile_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnexpectedEndOfFile_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedEndOfLine_ErrorCode_get")]
  public static extern ulong openplx_UnexpectedEndOfLine_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedEndOfLine_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnexpectedEndOfLine_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedIndentation_ErrorCode_get")]
  public static extern ulong openplx_UnexpectedIndentation_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedIndentation_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnexpectedIndentation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedToken_ErrorCode_get")]
  public static extern ulong openplx_UnexpectedToken_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnexpectedToken_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnexpectedToken_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnterminatedString_ErrorCode_get")]
  public static extern ulong openplx_UnterminatedString_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UnterminatedString_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_UnterminatedString_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_generateNilUuid")]
  public static extern string openplx_UuidGenerator_generateNilUuid();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_generateUuid")]
  public static extern string openplx_UuidGenerator_generateUuid(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_generateUuidv4")]
  public static extern string openplx_UuidGenerator_generateUuidv4();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_generateUuidv5")]
  public static extern string openplx_UuidGenerator_generateUuidv5(string jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_isUuidStr")]
  public static extern bool openplx_UuidGenerator_isUuidStr(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidGenerator_parseUuid")]
  public static extern IntPtr openplx_UuidGenerator_parseUuid(string jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidSettings_uuidv5_namespace_id_get")]
  public static extern string openplx_UuidSettings_uuidv5_namespace_id_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidSettings_uuidv5_namespace_id_set")]
  public static extern void openplx_UuidSettings_uuidv5_namespace_id_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidSettings_version_get")]
  public static extern int openplx_UuidSettings_version_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_UuidSettings_version_set")]
  public static extern void openplx_UuidSettings_version_set(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_VarAssignment_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_accept")]
  public static extern void openplx_VarAssignment_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_appendToAnnotations")]
  public static extern void openplx_VarAssignment_appendToAnnotations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_appendToMembers")]
  public static extern void openplx_VarAssignment_appendToMembers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_asVarAssignment")]
  public static extern IntPtr openplx_VarAssignment_asVarAssignment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_clone")]
  public static extern IntPtr openplx_VarAssignment_clone(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_completeTargetSegmentsAsString")]
  public static extern string openplx_VarAssignment_completeTargetSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_completeTargetSegmentsAsStringSkipLast")]
  public static extern string openplx_VarAssignment_completeTargetSegmentsAsStringSkipLast(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_create")]
  public static extern IntPtr openplx_VarAssignment_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_followFirstType")]
  public static extern IntPtr openplx_VarAssignment_followFirstType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getAnnotations")]
  public static extern IntPtr openplx_VarAssignment_getAnnotations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getCompleteTargetSegments")]
  public static extern IntPtr openplx_VarAssignment_getCompleteTargetSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getCompleteTargetTypes")]
  public static extern IntPtr openplx_VarAssignment_getCompleteTargetTypes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getMembers")]
  public static extern IntPtr openplx_VarAssignment_getMembers(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getNameWithNamespace")]
  public static extern string openplx_VarAssignment_getNameWithNamespace(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getOwningDeclaration")]
  public static extern IntPtr openplx_VarAssignment_getOwningDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getOwningDocument")]
  public static extern IntPtr openplx_VarAssignment_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getOwningModel")]
  public static extern IntPtr openplx_VarAssignment_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getPostModifier")]
  public static extern IntPtr openplx_VarAssignment_getPostModifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getResolvedType")]
  public static extern IntPtr openplx_VarAssignment_getResolvedType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getSourceIdOrDefault")]
  public static extern string openplx_VarAssignment_getSourceIdOrDefault(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getTargetModifier")]
  public static extern IntPtr openplx_VarAssignment_getTargetModifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getTargetSegments")]
  public static extern IntPtr openplx_VarAssignment_getTargetSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getTargetTypes")]
  public static extern IntPtr openplx_VarAssignment_getTargetTypes(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getType")]
  public static extern IntPtr openplx_VarAssignment_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getTypeModifier")]
  public static extern IntPtr openplx_VarAssignment_getTypeModifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getTypeSegments")]
  public static extern IntPtr openplx_VarAssignment_getTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_getValue")]
  public static extern IntPtr openplx_VarAssignment_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_hasNestedDeclarations")]
  public static extern bool openplx_VarAssignment_hasNestedDeclarations(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_hasOrType")]
  public static extern bool openplx_VarAssignment_hasOrType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_hasType")]
  public static extern bool openplx_VarAssignment_hasType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_hasWithType")]
  public static extern bool openplx_VarAssignment_hasWithType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isExtended")]
  public static extern bool openplx_VarAssignment_isExtended(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isFormerVarDeclaration")]
  public static extern bool openplx_VarAssignment_isFormerVarDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isNestedDeclaration")]
  public static extern bool openplx_VarAssignment_isNestedDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isOptional")]
  public static extern bool openplx_VarAssignment_isOptional(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isReference")]
  public static extern bool openplx_VarAssignment_isReference(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isReferenceOrDescendant")]
  public static extern bool openplx_VarAssignment_isReferenceOrDescendant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_isRootVarDeclaration")]
  public static extern bool openplx_VarAssignment_isRootVarDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_layout")]
  public static extern ulong openplx_VarAssignment_layout(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setOwningDeclaration")]
  public static extern void openplx_VarAssignment_setOwningDeclaration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setOwningDocument")]
  public static extern void openplx_VarAssignment_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setOwningModel")]
  public static extern void openplx_VarAssignment_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setTargetTypes")]
  public static extern void openplx_VarAssignment_setTargetTypes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setType")]
  public static extern void openplx_VarAssignment_setType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_setValue")]
  public static extern void openplx_VarAssignment_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_targetSegmentsAsString")]
  public static extern string openplx_VarAssignment_targetSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_targetSegmentsAsStringSkipLast")]
  public static extern string openplx_VarAssignment_targetSegmentsAsStringSkipLast(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_targetSegmentsUpToAsString")]
  public static extern string openplx_VarAssignment_targetSegmentsUpToAsString(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_typeSegmentsAsString")]
  public static extern string openplx_VarAssignment_typeSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarAssignment_unbind")]
  public static extern void openplx_VarAssignment_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_VarDeclaration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_accept")]
  public static extern void openplx_VarDeclaration_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_asVarDeclaration")]
  public static extern IntPtr openplx_VarDeclaration_asVarDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_create")]
  public static extern IntPtr openplx_VarDeclaration_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getName")]
  public static extern string openplx_VarDeclaration_getName(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getNameToken")]
  public static extern IntPtr openplx_VarDeclaration_getNameToken(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getOwningDocument")]
  public static extern IntPtr openplx_VarDeclaration_getOwningDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getOwningModel")]
  public static extern IntPtr openplx_VarDeclaration_getOwningModel(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getPreviousType")]
  public static extern IntPtr openplx_VarDeclaration_getPreviousType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getType")]
  public static extern IntPtr openplx_VarDeclaration_getType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getTypeModifier")]
  public static extern IntPtr openplx_VarDeclaration_getTypeModifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getTypeQualifier")]
  public static extern IntPtr openplx_VarDeclaration_getTypeQualifier(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getTypeSegments")]
  public static extern IntPtr openplx_VarDeclaration_getTypeSegments(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_getValue")]
  public static extern IntPtr openplx_VarDeclaration_getValue(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_isExternal")]
  public static extern bool openplx_VarDeclaration_isExternal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setName")]
  public static extern void openplx_VarDeclaration_setName(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setOwningDocument")]
  public static extern void openplx_VarDeclaration_setOwningDocument(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setOwningModel")]
  public static extern void openplx_VarDeclaration_setOwningModel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setPreviousType")]
  public static extern void openplx_VarDeclaration_setPreviousType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setType")]
  public static extern void openplx_VarDeclaration_setType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_setValue")]
  public static extern void openplx_VarDeclaration_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_typeSegmentsAsString")]
  public static extern string openplx_VarDeclaration_typeSegmentsAsString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VarDeclaration_unbind")]
  public static extern void openplx_VarDeclaration_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VariableNotFound_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_VariableNotFound_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_VariableNotFound_create")]
  public static extern IntPtr openplx_VariableNotFound_create(ulong jarg1, ulong jarg2, string jarg3, string jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_WithType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_accept")]
  public static extern void openplx_WithType_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_appendToTraits")]
  public static extern void openplx_WithType_appendToTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_asCompositeType")]
  public static extern IntPtr openplx_WithType_asCompositeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_asType")]
  public static extern IntPtr openplx_WithType_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_asWithType")]
  public static extern IntPtr openplx_WithType_asWithType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_collectTraits")]
  public static extern void openplx_WithType_collectTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_create")]
  public static extern IntPtr openplx_WithType_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_findFirstMemberWithType")]
  public static extern IntPtr openplx_WithType_findFirstMemberWithType(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_getMainType")]
  public static extern IntPtr openplx_WithType_getMainType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_getTraits")]
  public static extern IntPtr openplx_WithType_getTraits(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_isAssignableTo")]
  public static extern bool openplx_WithType_isAssignableTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_isEmpty")]
  public static extern bool openplx_WithType_isEmpty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_lookupDeclaration")]
  public static extern IntPtr openplx_WithType_lookupDeclaration(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_lookupDeclarationFromSegments")]
  public static extern IntPtr openplx_WithType_lookupDeclarationFromSegments(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_resolve")]
  public static extern IntPtr openplx_WithType_resolve(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_setMainType")]
  public static extern void openplx_WithType_setMainType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_toKey")]
  public static extern string openplx_WithType_toKey(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_toString")]
  public static extern string openplx_WithType_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WithType_unbind")]
  public static extern void openplx_WithType_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WrongNumberOfArguments_ErrorCode_get")]
  public static extern ulong openplx_WrongNumberOfArguments_ErrorCode_get();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_WrongNumberOfArguments_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_WrongNumberOfArguments_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_package")]
  public static extern IntPtr package(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_parseFromFile")]
  public static extern IntPtr parseFromFile(string jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_parseFromFileWithVirtualContent")]
  public static extern IntPtr parseFromFileWithVirtualContent(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_parseFromString")]
  public static extern IntPtr parseFromString(string jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_registerPlugin")]
  public static extern void registerPlugin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_resolveImports")]
  public static extern IntPtr resolveImports(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Add")]
  public static extern void std_BoolVector_Add(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_AddRange")]
  public static extern void std_BoolVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Clear")]
  public static extern void std_BoolVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Contains")]
  public static extern bool std_BoolVector_Contains(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_GetRange")]
  public static extern IntPtr std_BoolVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_IndexOf")]
  public static extern int std_BoolVector_IndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Insert")]
  public static extern void std_BoolVector_Insert(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_InsertRange")]
  public static extern void std_BoolVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_LastIndexOf")]
  public static extern int std_BoolVector_LastIndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Remove")]
  public static extern bool std_BoolVector_Remove(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_RemoveAt")]
  public static extern void std_BoolVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_RemoveRange")]
  public static extern void std_BoolVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Repeat")]
  public static extern IntPtr std_BoolVector_Repeat(bool jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Reverse__SWIG_0")]
  public static extern void std_BoolVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_Reverse__SWIG_1")]
  public static extern void std_BoolVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_SetRange")]
  public static extern void std_BoolVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_capacity")]
  public static extern uint std_BoolVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_empty")]
  public static extern bool std_BoolVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_getitem")]
  public static extern bool std_BoolVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_getitemcopy")]
  public static extern bool std_BoolVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_reserve")]
  public static extern void std_BoolVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_setitem")]
  public static extern void std_BoolVector_setitem(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BoolVector_size")]
  public static extern uint std_BoolVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Add")]
  public static extern void std_BundleConfigVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_AddRange")]
  public static extern void std_BundleConfigVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Clear")]
  public static extern void std_BundleConfigVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_GetRange")]
  public static extern IntPtr std_BundleConfigVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Insert")]
  public static extern void std_BundleConfigVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_InsertRange")]
  public static extern void std_BundleConfigVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_RemoveAt")]
  public static extern void std_BundleConfigVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_RemoveRange")]
  public static extern void std_BundleConfigVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Repeat")]
  public static extern IntPtr std_BundleConfigVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Reverse__SWIG_0")]
  public static extern void std_BundleConfigVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_Reverse__SWIG_1")]
  public static extern void std_BundleConfigVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_SetRange")]
  public static extern void std_BundleConfigVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_capacity")]
  public static extern uint std_BundleConfigVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_empty")]
  public static extern bool std_BundleConfigVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_getitem")]
  public static extern IntPtr std_BundleConfigVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_getitemcopy")]
  public static extern IntPtr std_BundleConfigVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_reserve")]
  public static extern void std_BundleConfigVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_setitem")]
  public static extern void std_BundleConfigVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleConfigVector_size")]
  public static extern uint std_BundleConfigVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Add")]
  public static extern void std_BundleLookupVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_AddRange")]
  public static extern void std_BundleLookupVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Clear")]
  public static extern void std_BundleLookupVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_GetRange")]
  public static extern IntPtr std_BundleLookupVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Insert")]
  public static extern void std_BundleLookupVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_InsertRange")]
  public static extern void std_BundleLookupVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_RemoveAt")]
  public static extern void std_BundleLookupVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_RemoveRange")]
  public static extern void std_BundleLookupVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Repeat")]
  public static extern IntPtr std_BundleLookupVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Reverse__SWIG_0")]
  public static extern void std_BundleLookupVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_Reverse__SWIG_1")]
  public static extern void std_BundleLookupVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_SetRange")]
  public static extern void std_BundleLookupVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_capacity")]
  public static extern uint std_BundleLookupVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_empty")]
  public static extern bool std_BundleLookupVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_getitem")]
  public static extern IntPtr std_BundleLookupVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_getitemcopy")]
  public static extern IntPtr std_BundleLookupVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_reserve")]
  public static extern void std_BundleLookupVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_setitem")]
  public static extern void std_BundleLookupVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_BundleLookupVector_size")]
  public static extern uint std_BundleLookupVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Add")]
  public static extern void std_DeletionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_AddRange")]
  public static extern void std_DeletionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Clear")]
  public static extern void std_DeletionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_GetRange")]
  public static extern IntPtr std_DeletionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Insert")]
  public static extern void std_DeletionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_InsertRange")]
  public static extern void std_DeletionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_RemoveAt")]
  public static extern void std_DeletionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_RemoveRange")]
  public static extern void std_DeletionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Repeat")]
  public static extern IntPtr std_DeletionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Reverse__SWIG_0")]
  public static extern void std_DeletionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_Reverse__SWIG_1")]
  public static extern void std_DeletionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_SetRange")]
  public static extern void std_DeletionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_capacity")]
  public static extern uint std_DeletionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_empty")]
  public static extern bool std_DeletionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_getitem")]
  public static extern IntPtr std_DeletionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_getitemcopy")]
  public static extern IntPtr std_DeletionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_reserve")]
  public static extern void std_DeletionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_setitem")]
  public static extern void std_DeletionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_DeletionVector_size")]
  public static extern uint std_DeletionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Add")]
  public static extern void std_ExpressionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_AddRange")]
  public static extern void std_ExpressionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Clear")]
  public static extern void std_ExpressionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_GetRange")]
  public static extern IntPtr std_ExpressionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Insert")]
  public static extern void std_ExpressionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_InsertRange")]
  public static extern void std_ExpressionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_RemoveAt")]
  public static extern void std_ExpressionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_RemoveRange")]
  public static extern void std_ExpressionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Repeat")]
  public static extern IntPtr std_ExpressionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Reverse__SWIG_0")]
  public static extern void std_ExpressionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_Reverse__SWIG_1")]
  public static extern void std_ExpressionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_SetRange")]
  public static extern void std_ExpressionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_capacity")]
  public static extern uint std_ExpressionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_empty")]
  public static extern bool std_ExpressionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_getitem")]
  public static extern IntPtr std_ExpressionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_getitemcopy")]
  public static extern IntPtr std_ExpressionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_reserve")]
  public static extern void std_ExpressionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_setitem")]
  public static extern void std_ExpressionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ExpressionVector_size")]
  public static extern uint std_ExpressionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Add")]
  public static extern void std_ImportVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_AddRange")]
  public static extern void std_ImportVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Clear")]
  public static extern void std_ImportVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_GetRange")]
  public static extern IntPtr std_ImportVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Insert")]
  public static extern void std_ImportVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_InsertRange")]
  public static extern void std_ImportVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_RemoveAt")]
  public static extern void std_ImportVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_RemoveRange")]
  public static extern void std_ImportVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Repeat")]
  public static extern IntPtr std_ImportVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Reverse__SWIG_0")]
  public static extern void std_ImportVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_Reverse__SWIG_1")]
  public static extern void std_ImportVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_SetRange")]
  public static extern void std_ImportVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_capacity")]
  public static extern uint std_ImportVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_empty")]
  public static extern bool std_ImportVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_getitem")]
  public static extern IntPtr std_ImportVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_getitemcopy")]
  public static extern IntPtr std_ImportVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_reserve")]
  public static extern void std_ImportVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_setitem")]
  public static extern void std_ImportVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ImportVector_size")]
  public static extern uint std_ImportVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_Add")]
  public static extern bool std_InnerSymbolSet_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_Clear")]
  public static extern void std_InnerSymbolSet_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_Contains")]
  public static extern bool std_InnerSymbolSet_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_Remove")]
  public static extern bool std_InnerSymbolSet_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_create_iterator_begin")]
  public static extern IntPtr std_InnerSymbolSet_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_destroy_iterator")]
  public static extern void std_InnerSymbolSet_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_empty")]
  public static extern bool std_InnerSymbolSet_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_get_next")]
  public static extern IntPtr std_InnerSymbolSet_get_next(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_getitem")]
  public static extern IntPtr std_InnerSymbolSet_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolSet_size")]
  public static extern uint std_InnerSymbolSet_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Add")]
  public static extern void std_InnerSymbolTreeNodeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_AddRange")]
  public static extern void std_InnerSymbolTreeNodeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Clear")]
  public static extern void std_InnerSymbolTreeNodeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_GetRange")]
  public static extern IntPtr std_InnerSymbolTreeNodeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Insert")]
  public static extern void std_InnerSymbolTreeNodeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_InsertRange")]
  public static extern void std_InnerSymbolTreeNodeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_RemoveAt")]
  public static extern void std_InnerSymbolTreeNodeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_RemoveRange")]
  public static extern void std_InnerSymbolTreeNodeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Repeat")]
  public static extern IntPtr std_InnerSymbolTreeNodeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Reverse__SWIG_0")]
  public static extern void std_InnerSymbolTreeNodeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_Reverse__SWIG_1")]
  public static extern void std_InnerSymbolTreeNodeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_SetRange")]
  public static extern void std_InnerSymbolTreeNodeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_capacity")]
  public static extern uint std_InnerSymbolTreeNodeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_empty")]
  public static extern bool std_InnerSymbolTreeNodeVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_getitem")]
  public static extern IntPtr std_InnerSymbolTreeNodeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_getitemcopy")]
  public static extern IntPtr std_InnerSymbolTreeNodeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_reserve")]
  public static extern void std_InnerSymbolTreeNodeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_setitem")]
  public static extern void std_InnerSymbolTreeNodeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_InnerSymbolTreeNodeVector_size")]
  public static extern uint std_InnerSymbolTreeNodeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_Add")]
  public static extern bool std_ObjectSet_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_Clear")]
  public static extern void std_ObjectSet_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_Contains")]
  public static extern bool std_ObjectSet_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_Remove")]
  public static extern bool std_ObjectSet_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_create_iterator_begin")]
  public static extern IntPtr std_ObjectSet_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_destroy_iterator")]
  public static extern void std_ObjectSet_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_empty")]
  public static extern bool std_ObjectSet_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_get_next")]
  public static extern IntPtr std_ObjectSet_get_next(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_getitem")]
  public static extern IntPtr std_ObjectSet_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectSet_size")]
  public static extern uint std_ObjectSet_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Add")]
  public static extern void std_ObjectVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_AddRange")]
  public static extern void std_ObjectVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Clear")]
  public static extern void std_ObjectVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_GetRange")]
  public static extern IntPtr std_ObjectVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Insert")]
  public static extern void std_ObjectVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_InsertRange")]
  public static extern void std_ObjectVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_RemoveAt")]
  public static extern void std_ObjectVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_RemoveRange")]
  public static extern void std_ObjectVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Repeat")]
  public static extern IntPtr std_ObjectVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Reverse__SWIG_0")]
  public static extern void std_ObjectVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_Reverse__SWIG_1")]
  public static extern void std_ObjectVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_SetRange")]
  public static extern void std_ObjectVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_capacity")]
  public static extern uint std_ObjectVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_empty")]
  public static extern bool std_ObjectVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_getitem")]
  public static extern IntPtr std_ObjectVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_getitemcopy")]
  public static extern IntPtr std_ObjectVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_reserve")]
  public static extern void std_ObjectVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_setitem")]
  public static extern void std_ObjectVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectVector_size")]
  public static extern uint std_ObjectVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectWeakPtr_expired")]
  public static extern bool std_ObjectWeakPtr_expired(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectWeakPtr_lock_ptr")]
  public static extern IntPtr std_ObjectWeakPtr_lock_ptr(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectWeakPtr_reset")]
  public static extern void std_ObjectWeakPtr_reset(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectWeakPtr_swap")]
  public static extern void std_ObjectWeakPtr_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_ObjectWeakPtr_use_count")]
  public static extern int std_ObjectWeakPtr_use_count(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBool_NullOpt")]
  public static extern IntPtr std_OptionalBool_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBool_Set")]
  public static extern void std_OptionalBool_Set(HandleRef jarg1, bool jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBool_has_value")]
  public static extern bool std_OptionalBool_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBool_value")]
  public static extern bool std_OptionalBool_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBundleConfig_NullOpt")]
  public static extern IntPtr std_OptionalBundleConfig_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBundleConfig_Set")]
  public static extern void std_OptionalBundleConfig_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBundleConfig_has_value")]
  public static extern bool std_OptionalBundleConfig_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalBundleConfig_value")]
  public static extern IntPtr std_OptionalBundleConfig_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDouble_NullOpt")]
  public static extern IntPtr std_OptionalDouble_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDouble_Set")]
  public static extern void std_OptionalDouble_Set(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDouble_has_value")]
  public static extern bool std_OptionalDouble_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalDouble_value")]
  public static extern double std_OptionalDouble_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalField_NullOpt")]
  public static extern IntPtr std_OptionalField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalField_Set")]
  public static extern void std_OptionalField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalField_has_value")]
  public static extern bool std_OptionalField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalField_value")]
  public static extern IntPtr std_OptionalField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalFloat_NullOpt")]
  public static extern IntPtr std_OptionalFloat_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalFloat_Set")]
  public static extern void std_OptionalFloat_Set(HandleRef jarg1, float jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalFloat_has_value")]
  public static extern bool std_OptionalFloat_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalFloat_value")]
  public static extern float std_OptionalFloat_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt16_NullOpt")]
  public static extern IntPtr std_OptionalInt16_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt16_Set")]
  public static extern void std_OptionalInt16_Set(HandleRef jarg1, short jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt16_has_value")]
  public static extern bool std_OptionalInt16_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt16_value")]
  public static extern short std_OptionalInt16_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt32_NullOpt")]
  public static extern IntPtr std_OptionalInt32_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt32_Set")]
  public static extern void std_OptionalInt32_Set(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt32_has_value")]
  public static extern bool std_OptionalInt32_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt32_value")]
  public static extern int std_OptionalInt32_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt64_NullOpt")]
  public static extern IntPtr std_OptionalInt64_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt64_Set")]
  public static extern void std_OptionalInt64_Set(HandleRef jarg1, long jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt64_has_value")]
  public static extern bool std_OptionalInt64_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalInt64_value")]
  public static extern long std_OptionalInt64_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalString_NullOpt")]
  public static extern IntPtr std_OptionalString_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalString_Set")]
  public static extern void std_OptionalString_Set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalString_has_value")]
  public static extern bool std_OptionalString_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalString_value")]
  public static extern string std_OptionalString_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt16_NullOpt")]
  public static extern IntPtr std_OptionalUInt16_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt16_Set")]
  public static extern void std_OptionalUInt16_Set(HandleRef jarg1, ushort jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt16_has_value")]
  public static extern bool std_OptionalUInt16_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt16_value")]
  public static extern ushort std_OptionalUInt16_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt32_NullOpt")]
  public static extern IntPtr std_OptionalUInt32_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt32_Set")]
  public static extern void std_OptionalUInt32_Set(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt32_has_value")]
  public static extern bool std_OptionalUInt32_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt32_value")]
  public static extern uint std_OptionalUInt32_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt64_NullOpt")]
  public static extern IntPtr std_OptionalUInt64_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt64_Set")]
  public static extern void std_OptionalUInt64_Set(HandleRef jarg1, ulong jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt64_has_value")]
  public static extern bool std_OptionalUInt64_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalUInt64_value")]
  public static extern ulong std_OptionalUInt64_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_Add")]
  public static extern bool std_OuterSymbolSet_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_Clear")]
  public static extern void std_OuterSymbolSet_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_Contains")]
  public static extern bool std_OuterSymbolSet_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_Remove")]
  public static extern bool std_OuterSymbolSet_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_create_iterator_begin")]
  public static extern IntPtr std_OuterSymbolSet_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_destroy_iterator")]
  public static extern void std_OuterSymbolSet_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_empty")]
  public static extern bool std_OuterSymbolSet_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_get_next")]
  public static extern IntPtr std_OuterSymbolSet_get_next(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_getitem")]
  public static extern IntPtr std_OuterSymbolSet_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OuterSymbolSet_size")]
  public static extern uint std_OuterSymbolSet_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Add")]
  public static extern void std_PathNodeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_AddRange")]
  public static extern void std_PathNodeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Clear")]
  public static extern void std_PathNodeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_GetRange")]
  public static extern IntPtr std_PathNodeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Insert")]
  public static extern void std_PathNodeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_InsertRange")]
  public static extern void std_PathNodeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_RemoveAt")]
  public static extern void std_PathNodeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_RemoveRange")]
  public static extern void std_PathNodeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Repeat")]
  public static extern IntPtr std_PathNodeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Reverse__SWIG_0")]
  public static extern void std_PathNodeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_Reverse__SWIG_1")]
  public static extern void std_PathNodeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_SetRange")]
  public static extern void std_PathNodeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_capacity")]
  public static extern uint std_PathNodeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_getitem")]
  public static extern IntPtr std_PathNodeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_getitemcopy")]
  public static extern IntPtr std_PathNodeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_reserve")]
  public static extern void std_PathNodeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_setitem")]
  public static extern void std_PathNodeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_PathNodeVector_size")]
  public static extern uint std_PathNodeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Add")]
  public static extern void std_RealVector_Add(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_AddRange")]
  public static extern void std_RealVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Clear")]
  public static extern void std_RealVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Contains")]
  public static extern bool std_RealVector_Contains(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_GetRange")]
  public static extern IntPtr std_RealVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_IndexOf")]
  public static extern int std_RealVector_IndexOf(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Insert")]
  public static extern void std_RealVector_Insert(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_InsertRange")]
  public static extern void std_RealVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_LastIndexOf")]
  public static extern int std_RealVector_LastIndexOf(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Remove")]
  public static extern bool std_RealVector_Remove(HandleRef jarg1, double jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_RemoveAt")]
  public static extern void std_RealVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_RemoveRange")]
  public static extern void std_RealVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Repeat")]
  public static extern IntPtr std_RealVector_Repeat(double jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Reverse__SWIG_0")]
  public static extern void std_RealVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_Reverse__SWIG_1")]
  public static extern void std_RealVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_SetRange")]
  public static extern void std_RealVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_capacity")]
  public static extern uint std_RealVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_empty")]
  public static extern bool std_RealVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_getitem")]
  public static extern double std_RealVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_getitemcopy")]
  public static extern double std_RealVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_reserve")]
  public static extern void std_RealVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_setitem")]
  public static extern void std_RealVector_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_RealVector_size")]
  public static extern uint std_RealVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Add")]
  public static extern void std_SortedAssignmentVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_AddRange")]
  public static extern void std_SortedAssignmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Clear")]
  public static extern void std_SortedAssignmentVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_GetRange")]
  public static extern IntPtr std_SortedAssignmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Insert")]
  public static extern void std_SortedAssignmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_InsertRange")]
  public static extern void std_SortedAssignmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_RemoveAt")]
  public static extern void std_SortedAssignmentVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_RemoveRange")]
  public static extern void std_SortedAssignmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Repeat")]
  public static extern IntPtr std_SortedAssignmentVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Reverse__SWIG_0")]
  public static extern void std_SortedAssignmentVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_Reverse__SWIG_1")]
  public static extern void std_SortedAssignmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_SetRange")]
  public static extern void std_SortedAssignmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_capacity")]
  public static extern uint std_SortedAssignmentVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_empty")]
  public static extern bool std_SortedAssignmentVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_getitem")]
  public static extern IntPtr std_SortedAssignmentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_getitemcopy")]
  public static extern IntPtr std_SortedAssignmentVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_reserve")]
  public static extern void std_SortedAssignmentVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_setitem")]
  public static extern void std_SortedAssignmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SortedAssignmentVector_size")]
  public static extern uint std_SortedAssignmentVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Add")]
  public static extern void std_StringAnyPairVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_AddRange")]
  public static extern void std_StringAnyPairVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Clear")]
  public static extern void std_StringAnyPairVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_GetRange")]
  public static extern IntPtr std_StringAnyPairVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Insert")]
  public static extern void std_StringAnyPairVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_InsertRange")]
  public static extern void std_StringAnyPairVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_RemoveAt")]
  public static extern void std_StringAnyPairVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_RemoveRange")]
  public static extern void std_StringAnyPairVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Repeat")]
  public static extern IntPtr std_StringAnyPairVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Reverse__SWIG_0")]
  public static extern void std_StringAnyPairVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_Reverse__SWIG_1")]
  public static extern void std_StringAnyPairVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_SetRange")]
  public static extern void std_StringAnyPairVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_capacity")]
  public static extern uint std_StringAnyPairVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_empty")]
  public static extern bool std_StringAnyPairVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_getitem")]
  public static extern IntPtr std_StringAnyPairVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_getitemcopy")]
  public static extern IntPtr std_StringAnyPairVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_reserve")]
  public static extern void std_StringAnyPairVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_setitem")]
  public static extern void std_StringAnyPairVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPairVector_size")]
  public static extern uint std_StringAnyPairVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPair_first_get")]
  public static extern string std_StringAnyPair_first_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPair_first_set")]
  public static extern void std_StringAnyPair_first_set(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPair_second_get")]
  public static extern IntPtr std_StringAnyPair_second_get(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringAnyPair_second_set")]
  public static extern void std_StringAnyPair_second_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_Add")]
  public static extern void std_StringFieldMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_Clear")]
  public static extern void std_StringFieldMap_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_ContainsKey")]
  public static extern bool std_StringFieldMap_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_Remove")]
  public static extern bool std_StringFieldMap_Remove(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_create_iterator_begin")]
  public static extern IntPtr std_StringFieldMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_destroy_iterator")]
  public static extern void std_StringFieldMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_empty")]
  public static extern bool std_StringFieldMap_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_get_next_key")]
  public static extern string std_StringFieldMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_getitem")]
  public static extern IntPtr std_StringFieldMap_getitem(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_setitem")]
  public static extern void std_StringFieldMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_StringFieldMap_size")]
  public static extern uint std_StringFieldMap_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_Add")]
  public static extern bool std_TopologicalPathSet_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_Clear")]
  public static extern void std_TopologicalPathSet_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_Contains")]
  public static extern bool std_TopologicalPathSet_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_Remove")]
  public static extern bool std_TopologicalPathSet_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_create_iterator_begin")]
  public static extern IntPtr std_TopologicalPathSet_create_iterator_begin(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_destroy_iterator")]
  public static extern void std_TopologicalPathSet_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_empty")]
  public static extern bool std_TopologicalPathSet_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_get_next")]
  public static extern IntPtr std_TopologicalPathSet_get_next(HandleRef jarg1, IntPtr jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_getitem")]
  public static extern IntPtr std_TopologicalPathSet_getitem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_TopologicalPathSet_size")]
  public static extern uint std_TopologicalPathSet_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Node")]
  public static extern void delete_openplx_Node(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_accept")]
  public static extern void openplx_Node_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_unbind")]
  public static extern void openplx_Node_unbind(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_toString")]
  public static extern string openplx_Node_toString(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asAnnotation")]
  public static extern IntPtr openplx_Node_asAnnotation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asArray")]
  public static extern IntPtr openplx_Node_asArray(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asArrayType")]
  public static extern IntPtr openplx_Node_asArrayType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asBinaryOp")]
  public static extern IntPtr openplx_Node_asBinaryOp(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asCall")]
  public static extern IntPtr openplx_Node_asCall(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asCompositeType")]
  public static extern IntPtr openplx_Node_asCompositeType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asConstant")]
  public static extern IntPtr openplx_Node_asConstant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asDeletion")]
  public static extern IntPtr openplx_Node_asDeletion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asDocument")]
  public static extern IntPtr openplx_Node_asDocument(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asImport")]
  public static extern IntPtr openplx_Node_asImport(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asIndexing")]
  public static extern IntPtr openplx_Node_asIndexing(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asInitializer")]
  public static extern IntPtr openplx_Node_asInitializer(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asInitializerType")]
  public static extern IntPtr openplx_Node_asInitializerType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asInnerSymbol")]
  public static extern IntPtr openplx_Node_asInnerSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asMemberAccess")]
  public static extern IntPtr openplx_Node_asMemberAccess(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asMethodDeclaration")]
  public static extern IntPtr openplx_Node_asMethodDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asModelDeclaration")]
  public static extern IntPtr openplx_Node_asModelDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asOperatorOverload")]
  public static extern IntPtr openplx_Node_asOperatorOverload(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asOrType")]
  public static extern IntPtr openplx_Node_asOrType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asOuterSymbol")]
  public static extern IntPtr openplx_Node_asOuterSymbol(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asParameter")]
  public static extern IntPtr openplx_Node_asParameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asPrimitiveType")]
  public static extern IntPtr openplx_Node_asPrimitiveType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asTraitImpl")]
  public static extern IntPtr openplx_Node_asTraitImpl(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asType")]
  public static extern IntPtr openplx_Node_asType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asUnary")]
  public static extern IntPtr openplx_Node_asUnary(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asVarAssignment")]
  public static extern IntPtr openplx_Node_asVarAssignment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asVarDeclaration")]
  public static extern IntPtr openplx_Node_asVarDeclaration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Node_asWithType")]
  public static extern IntPtr openplx_Node_asWithType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Logger")]
  public static extern void delete_openplx_Logger(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_DetachedBlob")]
  public static extern void delete_openplx_DetachedBlob(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_PathNode")]
  public static extern void delete_openplx_PathNode(HandleRef jarg1);

}
