/*
 * Three file type codes, AGX, AAGX and POV, valued 0 to 2.
 */
#pragma warning disable 1591

namespace agxIO {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum FileType {
  FILETYPE_AGX,
  FILETYPE_AAGX,
  FILETYPE_POV
}

}
#pragma warning restore 1591
