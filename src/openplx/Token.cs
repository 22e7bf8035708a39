/*
 * Wraps a native token that holds a type, a lexeme, a line and a column. Tokens are made by four
 * constructors that set more or fewer of these fields, by static factories for particular kinds
 * (identifiers, keywords, operators, literals and marker tokens), or by After and Before, which
 * derive a token from an existing one. Properties and methods read and write native memory
 * directly, and the wrapper caches nothing. Static helpers classify single characters and token
 * content. Each native call is followed by a rethrow of any exception the native side left
 * pending.
 */
namespace openplx {

using System;
using System.Runtime.InteropServices;

public class Token : IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose. Later member calls still pass whatever this holds to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native token. When false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false to borrow a token owned elsewhere, so that disposing
  /// this wrapper leaves it alive.
  /// </summary>
  public Token(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Token obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets native code take over the token. Ownership is cleared before Dispose so nothing is freed,
  /// and the saved handle copy is returned. A borrowed token cannot be released, and null gives a
  /// zero handle.
  /// </summary>
  public static HandleRef swigRelease(Token obj) {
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
  /// Reached only when Dispose was never called. It does the same work as an explicit dispose.
  /// </summary>
  ~Token() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted. The lock ensures the owned native token is deleted at
  /// most once, then the handle is zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Token(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// TokenType crosses as its underlying int: the setter casts to int and the getter casts back. An
  /// int with no matching member comes back as an unnamed TokenType value, not an error.
  /// </summary>
  public TokenType type {
    set {
      CoreSWIGPINVOKE.openplx_Token_type_set(swigCPtr, (int)value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CoreSWIGPINVOKE.openplx_Token_type_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (TokenType)ret;
    } 
  }

  /// <summary>
  /// Stored unchanged as an unsigned 64-bit value in the native token.
  /// </summary>
  public ulong line {
    set {
      CoreSWIGPINVOKE.openplx_Token_line_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Token_line_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written like line, as an unsigned 64-bit value.
  /// </summary>
  public ulong column {
    set {
      CoreSWIGPINVOKE.openplx_Token_column_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = CoreSWIGPINVOKE.openplx_Token_column_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each constructor overload maps to its own native constructor and produces a token owned by
  /// this wrapper.
  /// </summary>
  public Token() : this(CoreSWIGPINVOKE.new_openplx_Token__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token(TokenType _type, string _lexeme, ulong _line, ulong _column) : this(CoreSWIGPINVOKE.new_openplx_Token__SWIG_1((int)_type, _lexeme, _line, _column), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves column out of the native call. The next overload also leaves out line.
  /// </summary>
  public Token(TokenType _type, string _lexeme, ulong _line) : this(CoreSWIGPINVOKE.new_openplx_Token__SWIG_2((int)_type, _lexeme, _line), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Token(TokenType _type, string _lexeme) : this(CoreSWIGPINVOKE.new_openplx_Token__SWIG_3((int)_type, _lexeme), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a managed string built from the native lexeme, so changing it later needs setLexeme.
  /// </summary>
  public string lexeme() {
    string ret = CoreSWIGPINVOKE.openplx_Token_lexeme(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the lexeme in the native token in place. The type, line and column are not passed.
  /// </summary>
  public void setLexeme(string lexeme) {
    CoreSWIGPINVOKE.openplx_Token_setLexeme(swigCPtr, lexeme);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new token is derived from before, passed by handle, and an offset. Each result is wrapped
  /// as owned without the null check that the error classes' create methods make.
  /// </summary>
  public static Token After(TokenType _type, string lexeme, Token before, ulong offset) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_After__SWIG_0((int)_type, lexeme, Token.getCPtr(before), offset), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the offset overload, but with no offset argument.
  /// </summary>
  public static Token After(TokenType _type, string lexeme, Token before) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_After__SWIG_1((int)_type, lexeme, Token.getCPtr(before)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference parameter is also named before here. The overloads differ only by the offset
  /// argument.
  /// </summary>
  public static Token Before(TokenType _type, string lexeme, Token before, ulong offset) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Before__SWIG_0((int)_type, lexeme, Token.getCPtr(before), offset), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Before(TokenType _type, string lexeme, Token before) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Before__SWIG_1((int)_type, lexeme, Token.getCPtr(before)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the pointer the native factory returned. The same
  /// holds for Invalid and Empty.
  /// </summary>
  public static Token Uninitialized() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Uninitialized(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Invalid() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Invalid(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an identifier token from the given text. Keyword takes a TokenType instead, cast to
  /// int.
  /// </summary>
  public static Token Identifier(string lexeme) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Identifier(lexeme), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Empty() {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Empty(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Keyword(TokenType type) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Keyword((int)type), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one C# char, so an operator made of several characters cannot be built here.
  /// </summary>
  public static Token Op(char c) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Op(c), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Bool(bool value) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Bool(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the number as text, while Real and Int take binary double and long values.
  /// </summary>
  public static Token Number(string repr) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Number(repr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Real(double value) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Real(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Token Int(long value) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_Int(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a string token from the given value.
  /// </summary>
  public static Token String(string value) {
    Token ret = new Token(CoreSWIGPINVOKE.openplx_Token_String(value), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, taking the token by handle. The returned pair wrapper owns its native pair.
  /// </summary>
  public static std.LineColumnPair end_of(Token token) {
    std.LineColumnPair ret = new std.LineColumnPair(CoreSWIGPINVOKE.openplx_Token_end_of(Token.getCPtr(token)), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width is computed on the native side and returned as an unsigned 64-bit count.
  /// </summary>
  public ulong width() {
    ulong ret = CoreSWIGPINVOKE.openplx_Token_width(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Character tests are static and pass the C# char straight to native code, with no token
  /// involved.
  /// </summary>
  public static bool isAlpha(char c) {
    bool ret = CoreSWIGPINVOKE.openplx_Token_isAlpha(c);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isDigit(char c) {
    bool ret = CoreSWIGPINVOKE.openplx_Token_isDigit(c);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isAlphaNumeric(char c) {
    bool ret = CoreSWIGPINVOKE.openplx_Token_isAlphaNumeric(c);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the token by handle, so a null token reaches native code as a zero pointer.
  /// </summary>
  public static bool isIdentifierString(Token token) {
    bool ret = CoreSWIGPINVOKE.openplx_Token_isIdentifierString(Token.getCPtr(token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string extractString(Token token) {
    string ret = CoreSWIGPINVOKE.openplx_Token_extractString(Token.getCPtr(token));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
