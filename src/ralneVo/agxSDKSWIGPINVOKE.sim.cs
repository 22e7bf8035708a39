// P/Invoke declarations for the ralneVo members that the simulation jobs (12-14) add, in the style
// of agxSDKSWIGPINVOKE.cs.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

internal partial class agxSDKSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_ralneVo_Simulation_add__SWIG_5")]
  public static extern bool Simulation_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);
}

}
