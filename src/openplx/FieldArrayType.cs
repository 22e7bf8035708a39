/*
 * Field array kinds from None at 0 to Flexible at 3. Max is 4, one past Flexible.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum FieldArrayType {
  None,
  Static,
  Dynamic,
  Flexible,
  Max
}

}
#pragma warning restore 1591
