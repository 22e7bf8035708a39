/*
 * Declares an empty class whose only member is a no-argument constructor.
 */
namespace agxStream {

using global::System;
using global::System.Runtime.InteropServices;

public class agxStreamSWIG {
  public agxStreamSWIG() {
  
  }
  
}
}
