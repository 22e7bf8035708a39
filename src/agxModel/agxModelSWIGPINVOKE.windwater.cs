// Native entry points of agxModel whose declarations name the nested director delegate types of
// agxModel.WindAndWaterController; kept apart so that they build together with that class.
using System;
using System.Runtime.InteropServices;

namespace agxModel {

internal partial class agxModelSWIGPINVOKE {

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WaterFlowGenerator_director_connect")]
  public static extern void WindAndWaterController_WaterFlowGenerator_director_connect(HandleRef jarg1, agxModel.WindAndWaterController.WaterFlowGenerator.SwigDelegateWaterFlowGenerator_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindGenerator_director_connect")]
  public static extern void WindAndWaterController_WindGenerator_director_connect(HandleRef jarg1, agxModel.WindAndWaterController.WindGenerator.SwigDelegateWindGenerator_0 jarg2, agxModel.WindAndWaterController.WindGenerator.SwigDelegateWindGenerator_1 jarg3);

}

}
