/*
 * Control kinds with NotVirtual at 0, then broadcast input, affine 1D input and output, and group
 * output.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum VirtualControlType {
  NotVirtual,
  BroadcastInput,
  AffineTransform1DInput,
  AffineTransform1DOutput,
  GroupOutput
}

}
#pragma warning restore 1591
