// Native entry points that part P6's sensor module (garveRia) needs on this module.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_AffineMatrix4x4Vector")]
  public static extern void delete_AffineMatrix4x4Vector(HandleRef jarg1);
}

}
