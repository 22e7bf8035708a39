// P/Invoke declarations for the agx members that the simulation jobs (12-14) add, in the style of
// agxSWIGPINVOKE.cs.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBody_add")]
  public static extern bool RigidBody_add(HandleRef jarg1, HandleRef jarg2);
}

}
