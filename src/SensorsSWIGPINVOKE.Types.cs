// Generated from the call sites of the wrappers: the native entry points of the Sensors wrapper
// classes (signals, optics, the sensor library, traits, ...) and of their std vectors and
// optionals.
using System;
using System.Runtime.InteropServices;

internal partial class SensorsSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_AccelerometerLogic")]
  public static extern void delete_openplx_Sensors_AccelerometerLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_AccelerometerSensingDistortion")]
  public static extern void delete_openplx_Sensors_AccelerometerSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_AccelerometerSignalGaussianNoise")]
  public static extern void delete_openplx_Sensors_AccelerometerSignalGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise")]
  public static extern void delete_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_CameraActiveIllumination")]
  public static extern void delete_openplx_Sensors_CameraActiveIllumination(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_CameraLogic")]
  public static extern void delete_openplx_Sensors_CameraLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Distortion")]
  public static extern void delete_openplx_Sensors_Distortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_GyroscopeLogic")]
  public static extern void delete_openplx_Sensors_GyroscopeLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_GyroscopeSensingDistortion")]
  public static extern void delete_openplx_Sensors_GyroscopeSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_GyroscopeSignalGaussianNoise")]
  public static extern void delete_openplx_Sensors_GyroscopeSignalGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect")]
  public static extern void delete_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise")]
  public static extern void delete_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_IMULogic")]
  public static extern void delete_openplx_Sensors_IMULogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_Ouster_OS0")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_Ouster_OS0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_Ouster_OS1")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_Ouster_OS1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_Ouster_OS2")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_Ouster_OS2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_Ouster_OSDome")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_Ouster_OSDome(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_SICK_TIM150")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_SICK_TIM150(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_SICK_TIM310")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_SICK_TIM310(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_SICK_TIM781")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_SICK_TIM781(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Library_LIDARs_Velodyne_VLP16")]
  public static extern void delete_openplx_Sensors_Library_LIDARs_Velodyne_VLP16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_LidarDetectionDistanceGaussianNoise")]
  public static extern void delete_openplx_Sensors_LidarDetectionDistanceGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_LidarLogic")]
  public static extern void delete_openplx_Sensors_LidarLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_LidarSensingDistortion")]
  public static extern void delete_openplx_Sensors_LidarSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_MagnetometerLogic")]
  public static extern void delete_openplx_Sensors_MagnetometerLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_MagnetometerSensingDistortion")]
  public static extern void delete_openplx_Sensors_MagnetometerSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_MagnetometerSignalGaussianNoise")]
  public static extern void delete_openplx_Sensors_MagnetometerSignalGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise")]
  public static extern void delete_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_BladedDiaphragm")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_BladedDiaphragm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_RectangularPhotodetector")]
  public static extern void delete_openplx_Sensors_Optics_RectangularPhotodetector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy")]
  public static extern void delete_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_PulsedLidarLogic")]
  public static extern void delete_openplx_Sensors_PulsedLidarLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_SensorLogic")]
  public static extern void delete_openplx_Sensors_SensorLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_AccelerometerOutput")]
  public static extern void delete_openplx_Sensors_Signals_AccelerometerOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraCaptureInput")]
  public static extern void delete_openplx_Sensors_Signals_CameraCaptureInput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraColorOutput")]
  public static extern void delete_openplx_Sensors_Signals_CameraColorOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraColorOutputMatrices")]
  public static extern void delete_openplx_Sensors_Signals_CameraColorOutputMatrices(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraColorOutputMatrix")]
  public static extern void delete_openplx_Sensors_Signals_CameraColorOutputMatrix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraDepthOutput")]
  public static extern void delete_openplx_Sensors_Signals_CameraDepthOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraOutputChannelType")]
  public static extern void delete_openplx_Sensors_Signals_CameraOutputChannelType(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_CameraStereoDepthOutput")]
  public static extern void delete_openplx_Sensors_Signals_CameraStereoDepthOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_GyroscopeOutput")]
  public static extern void delete_openplx_Sensors_Signals_GyroscopeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_IMUOutput")]
  public static extern void delete_openplx_Sensors_Signals_IMUOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_IMUOutputField")]
  public static extern void delete_openplx_Sensors_Signals_IMUOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_IMUOutputFieldConstant")]
  public static extern void delete_openplx_Sensors_Signals_IMUOutputFieldConstant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_LidarOutput")]
  public static extern void delete_openplx_Sensors_Signals_LidarOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_LidarOutputField")]
  public static extern void delete_openplx_Sensors_Signals_LidarOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_MagnetometerOutput")]
  public static extern void delete_openplx_Sensors_Signals_MagnetometerOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_SensorOutputSignal")]
  public static extern void delete_openplx_Sensors_Signals_SensorOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy")]
  public static extern void delete_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy")]
  public static extern void delete_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy")]
  public static extern void delete_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Signals_TriaxialOutputField")]
  public static extern void delete_openplx_Sensors_Signals_TriaxialOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_LidarFrequency05_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_LidarFrequency05_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_LidarFrequency10_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_LidarFrequency10_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_LidarFrequency15_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_LidarFrequency15_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_LidarFrequency20_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_LidarFrequency20_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_MateAttachment_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_MateAttachment_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy")]
  public static extern void delete_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_TriaxialRange")]
  public static extern void delete_openplx_Sensors_TriaxialRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_TriaxialSensorLogic")]
  public static extern void delete_openplx_Sensors_TriaxialSensorLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise")]
  public static extern void delete_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsCameraActiveIllumination")]
  public static extern void delete_std_OptionalSensorsCameraActiveIllumination(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsCameraLogic")]
  public static extern void delete_std_OptionalSensorsCameraLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsDistortion")]
  public static extern void delete_std_OptionalSensorsDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsGyroscopeLogic")]
  public static extern void delete_std_OptionalSensorsGyroscopeLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsGyroscopeSensingDistortion")]
  public static extern void delete_std_OptionalSensorsGyroscopeSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsGyroscopeSignalGaussianNoise")]
  public static extern void delete_std_OptionalSensorsGyroscopeSignalGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect")]
  public static extern void delete_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise")]
  public static extern void delete_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsIMULogic")]
  public static extern void delete_std_OptionalSensorsIMULogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsOusterOS0")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsOusterOS0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsOusterOS1")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsOusterOS1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsOusterOS2")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsOusterOS2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsOusterOSDome")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsOusterOSDome(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsSICKTIM150")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsSICKTIM150(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsSICKTIM310")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsSICKTIM310(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsSICKTIM781")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsSICKTIM781(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLibraryLIDARsVelodyneVLP16")]
  public static extern void delete_std_OptionalSensorsLibraryLIDARsVelodyneVLP16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsLidarDetectionDistanceGaussianNoise")]
  public static extern void delete_std_OptionalSensorsLidarDetectionDistanceGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsMagnetometerLogic")]
  public static extern void delete_std_OptionalSensorsMagnetometerLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsMagnetometerSensingDistortion")]
  public static extern void delete_std_OptionalSensorsMagnetometerSensingDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsMagnetometerSignalGaussianNoise")]
  public static extern void delete_std_OptionalSensorsMagnetometerSignalGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise")]
  public static extern void delete_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsBeamDivergence")]
  public static extern void delete_std_OptionalSensorsOpticsBeamDivergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsCameraCMOSSensor")]
  public static extern void delete_std_OptionalSensorsOpticsCameraCMOSSensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsConicalBeamDivergence")]
  public static extern void delete_std_OptionalSensorsOpticsConicalBeamDivergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsHorizontalSweepRaySource")]
  public static extern void delete_std_OptionalSensorsOpticsHorizontalSweepRaySource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLensesBladedDiaphragm")]
  public static extern void delete_std_OptionalSensorsOpticsLensesBladedDiaphragm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion")]
  public static extern void delete_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLensesCameraLens")]
  public static extern void delete_std_OptionalSensorsOpticsLensesCameraLens(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLensesLens")]
  public static extern void delete_std_OptionalSensorsOpticsLensesLens(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm")]
  public static extern void delete_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLightsPointLight")]
  public static extern void delete_std_OptionalSensorsOpticsLightsPointLight(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsLightsSpotlight")]
  public static extern void delete_std_OptionalSensorsOpticsLightsSpotlight(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise")]
  public static extern void delete_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsRayEmissionDistortion")]
  public static extern void delete_std_OptionalSensorsOpticsRayEmissionDistortion(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsRaySource")]
  public static extern void delete_std_OptionalSensorsOpticsRaySource(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsOpticsRectangularPhotodetector")]
  public static extern void delete_std_OptionalSensorsOpticsRectangularPhotodetector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsPulsedLidarLogic")]
  public static extern void delete_std_OptionalSensorsPulsedLidarLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSensorLogic")]
  public static extern void delete_std_OptionalSensorsSensorLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsCameraStereoDepthOutput")]
  public static extern void delete_std_OptionalSensorsSignalsCameraStereoDepthOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsGyroscopeOutput")]
  public static extern void delete_std_OptionalSensorsSignalsGyroscopeOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsIMUOutput")]
  public static extern void delete_std_OptionalSensorsSignalsIMUOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsIMUOutputField")]
  public static extern void delete_std_OptionalSensorsSignalsIMUOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsIMUOutputFieldConstant")]
  public static extern void delete_std_OptionalSensorsSignalsIMUOutputFieldConstant(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsLidarOutput")]
  public static extern void delete_std_OptionalSensorsSignalsLidarOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsLidarOutputField")]
  public static extern void delete_std_OptionalSensorsSignalsLidarOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsMagnetometerOutput")]
  public static extern void delete_std_OptionalSensorsSignalsMagnetometerOutput(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsSensorOutputSignal")]
  public static extern void delete_std_OptionalSensorsSignalsSensorOutputSignal(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsSignalsTriaxialOutputField")]
  public static extern void delete_std_OptionalSensorsSignalsTriaxialOutputField(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsTriaxialRange")]
  public static extern void delete_std_OptionalSensorsTriaxialRange(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_OptionalSensorsTriaxialSensorLogic")]
  public static extern void delete_std_OptionalSensorsTriaxialSensorLogic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsForceTorqueSensorVector")]
  public static extern void delete_std_SensorsForceTorqueSensorVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLibraryLIDARsOusterOS1Vector")]
  public static extern void delete_std_SensorsLibraryLIDARsOusterOS1Vector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLibraryLIDARsOusterOS2Vector")]
  public static extern void delete_std_SensorsLibraryLIDARsOusterOS2Vector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLibraryLIDARsOusterOSDomeVector")]
  public static extern void delete_std_SensorsLibraryLIDARsOusterOSDomeVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLibraryLIDARsSICKTIM150Vector")]
  public static extern void delete_std_SensorsLibraryLIDARsSICKTIM150Vector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLibraryLIDARsSICKTIM781Vector")]
  public static extern void delete_std_SensorsLibraryLIDARsSICKTIM781Vector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsBeamDivergenceVector")]
  public static extern void delete_std_SensorsOpticsBeamDivergenceVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsLensesBrownConradyLensDistortionVector")]
  public static extern void delete_std_SensorsOpticsLensesBrownConradyLensDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsLensesTextureMaskedDiaphragmVector")]
  public static extern void delete_std_SensorsOpticsLensesTextureMaskedDiaphragmVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsLightsPointLightVector")]
  public static extern void delete_std_SensorsOpticsLightsPointLightVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector")]
  public static extern void delete_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsOpticsRayEmissionDistortionVector")]
  public static extern void delete_std_SensorsOpticsRayEmissionDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsCameraColorOutputMatricesVector")]
  public static extern void delete_std_SensorsSignalsCameraColorOutputMatricesVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsCameraColorOutputMatrixVector")]
  public static extern void delete_std_SensorsSignalsCameraColorOutputMatrixVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsCameraColorOutputVector")]
  public static extern void delete_std_SensorsSignalsCameraColorOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsCameraStereoDepthOutputVector")]
  public static extern void delete_std_SensorsSignalsCameraStereoDepthOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsIMUOutputFieldVector")]
  public static extern void delete_std_SensorsSignalsIMUOutputFieldVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsLidarOutputVector")]
  public static extern void delete_std_SensorsSignalsLidarOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsMagnetometerOutputVector")]
  public static extern void delete_std_SensorsSignalsMagnetometerOutputVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsSignalsSensorOutputSignalVector")]
  public static extern void delete_std_SensorsSignalsSensorOutputSignalVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsTriaxialSensorLogicVector")]
  public static extern void delete_std_SensorsTriaxialSensorLogicVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_AccelerometerLogic")]
  public static extern IntPtr new_openplx_Sensors_AccelerometerLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_AccelerometerSensingDistortion")]
  public static extern IntPtr new_openplx_Sensors_AccelerometerSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_AccelerometerSignalGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_AccelerometerSignalGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_CameraActiveIllumination")]
  public static extern IntPtr new_openplx_Sensors_CameraActiveIllumination();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_CameraLogic")]
  public static extern IntPtr new_openplx_Sensors_CameraLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Distortion")]
  public static extern IntPtr new_openplx_Sensors_Distortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_GyroscopeLogic")]
  public static extern IntPtr new_openplx_Sensors_GyroscopeLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_GyroscopeSensingDistortion")]
  public static extern IntPtr new_openplx_Sensors_GyroscopeSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_GyroscopeSignalGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_GyroscopeSignalGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect")]
  public static extern IntPtr new_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_IMULogic")]
  public static extern IntPtr new_openplx_Sensors_IMULogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_Ouster_OS0")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_Ouster_OS0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_Ouster_OS1")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_Ouster_OS1();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_Ouster_OS2")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_Ouster_OS2();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_Ouster_OSDome")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_Ouster_OSDome();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_SICK_TIM150")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_SICK_TIM150();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_SICK_TIM310")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_SICK_TIM310();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_SICK_TIM781")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_SICK_TIM781();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Library_LIDARs_Velodyne_VLP16")]
  public static extern IntPtr new_openplx_Sensors_Library_LIDARs_Velodyne_VLP16();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_LidarDetectionDistanceGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_LidarDetectionDistanceGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_LidarLogic")]
  public static extern IntPtr new_openplx_Sensors_LidarLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_LidarSensingDistortion")]
  public static extern IntPtr new_openplx_Sensors_LidarSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_MagnetometerLogic")]
  public static extern IntPtr new_openplx_Sensors_MagnetometerLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_MagnetometerSensingDistortion")]
  public static extern IntPtr new_openplx_Sensors_MagnetometerSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_MagnetometerSignalGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_MagnetometerSignalGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise")]
  public static extern IntPtr new_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Lenses_BladedDiaphragm")]
  public static extern IntPtr new_openplx_Sensors_Optics_Lenses_BladedDiaphragm();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion")]
  public static extern IntPtr new_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_RectangularPhotodetector")]
  public static extern IntPtr new_openplx_Sensors_Optics_RectangularPhotodetector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_PulsedLidarLogic")]
  public static extern IntPtr new_openplx_Sensors_PulsedLidarLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_SensorLogic")]
  public static extern IntPtr new_openplx_Sensors_SensorLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_AccelerometerOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_AccelerometerOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraCaptureInput")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraCaptureInput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraColorOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraColorOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraColorOutputMatrices")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraColorOutputMatrices();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraColorOutputMatrix")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraColorOutputMatrix();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraDepthOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraDepthOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraOutputChannelType")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraOutputChannelType();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_CameraStereoDepthOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_CameraStereoDepthOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_GyroscopeOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_GyroscopeOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_IMUOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_IMUOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_IMUOutputField")]
  public static extern IntPtr new_openplx_Sensors_Signals_IMUOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_IMUOutputFieldConstant")]
  public static extern IntPtr new_openplx_Sensors_Signals_IMUOutputFieldConstant();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_LidarOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_LidarOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_LidarOutputField")]
  public static extern IntPtr new_openplx_Sensors_Signals_LidarOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_MagnetometerOutput")]
  public static extern IntPtr new_openplx_Sensors_Signals_MagnetometerOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_SensorOutputSignal")]
  public static extern IntPtr new_openplx_Sensors_Signals_SensorOutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Signals_TriaxialOutputField")]
  public static extern IntPtr new_openplx_Sensors_Signals_TriaxialOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Traits_LidarFrequency05_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Traits_LidarFrequency05_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Traits_LidarFrequency10_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Traits_LidarFrequency10_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Traits_LidarFrequency15_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Traits_LidarFrequency15_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_Traits_LidarFrequency20_TraitProxy")]
  public static extern IntPtr new_openplx_Sensors_Traits_LidarFrequency20_TraitProxy();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_TriaxialRange")]
  public static extern IntPtr new_openplx_Sensors_TriaxialRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_openplx_Sensors_TriaxialSensorLogic")]
  public static extern IntPtr new_openplx_Sensors_TriaxialSensorLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsCameraActiveIllumination")]
  public static extern IntPtr new_std_OptionalSensorsCameraActiveIllumination();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsCameraLogic")]
  public static extern IntPtr new_std_OptionalSensorsCameraLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsDistortion")]
  public static extern IntPtr new_std_OptionalSensorsDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsGyroscopeLogic")]
  public static extern IntPtr new_std_OptionalSensorsGyroscopeLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsGyroscopeSensingDistortion")]
  public static extern IntPtr new_std_OptionalSensorsGyroscopeSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsGyroscopeSignalGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsGyroscopeSignalGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect")]
  public static extern IntPtr new_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsIMULogic")]
  public static extern IntPtr new_std_OptionalSensorsIMULogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsOusterOS0")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsOusterOS0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsOusterOS1")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsOusterOS1();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsOusterOS2")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsOusterOS2();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsOusterOSDome")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsOusterOSDome();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsSICKTIM150")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsSICKTIM150();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsSICKTIM310")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsSICKTIM310();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsSICKTIM781")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsSICKTIM781();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLibraryLIDARsVelodyneVLP16")]
  public static extern IntPtr new_std_OptionalSensorsLibraryLIDARsVelodyneVLP16();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsLidarDetectionDistanceGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsLidarDetectionDistanceGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsMagnetometerLogic")]
  public static extern IntPtr new_std_OptionalSensorsMagnetometerLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsMagnetometerSensingDistortion")]
  public static extern IntPtr new_std_OptionalSensorsMagnetometerSensingDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsMagnetometerSignalGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsMagnetometerSignalGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsBeamDivergence")]
  public static extern IntPtr new_std_OptionalSensorsOpticsBeamDivergence();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsCameraCMOSSensor")]
  public static extern IntPtr new_std_OptionalSensorsOpticsCameraCMOSSensor();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsConicalBeamDivergence")]
  public static extern IntPtr new_std_OptionalSensorsOpticsConicalBeamDivergence();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsHorizontalSweepRaySource")]
  public static extern IntPtr new_std_OptionalSensorsOpticsHorizontalSweepRaySource();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLensesBladedDiaphragm")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLensesBladedDiaphragm();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLensesCameraLens")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLensesCameraLens();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLensesLens")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLensesLens();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLightsPointLight")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLightsPointLight();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsLightsSpotlight")]
  public static extern IntPtr new_std_OptionalSensorsOpticsLightsSpotlight();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise")]
  public static extern IntPtr new_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsRayEmissionDistortion")]
  public static extern IntPtr new_std_OptionalSensorsOpticsRayEmissionDistortion();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsRaySource")]
  public static extern IntPtr new_std_OptionalSensorsOpticsRaySource();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsOpticsRectangularPhotodetector")]
  public static extern IntPtr new_std_OptionalSensorsOpticsRectangularPhotodetector();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsPulsedLidarLogic")]
  public static extern IntPtr new_std_OptionalSensorsPulsedLidarLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSensorLogic")]
  public static extern IntPtr new_std_OptionalSensorsSensorLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsCameraStereoDepthOutput")]
  public static extern IntPtr new_std_OptionalSensorsSignalsCameraStereoDepthOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsGyroscopeOutput")]
  public static extern IntPtr new_std_OptionalSensorsSignalsGyroscopeOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsIMUOutput")]
  public static extern IntPtr new_std_OptionalSensorsSignalsIMUOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsIMUOutputField")]
  public static extern IntPtr new_std_OptionalSensorsSignalsIMUOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsIMUOutputFieldConstant")]
  public static extern IntPtr new_std_OptionalSensorsSignalsIMUOutputFieldConstant();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsLidarOutput")]
  public static extern IntPtr new_std_OptionalSensorsSignalsLidarOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsLidarOutputField")]
  public static extern IntPtr new_std_OptionalSensorsSignalsLidarOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsMagnetometerOutput")]
  public static extern IntPtr new_std_OptionalSensorsSignalsMagnetometerOutput();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsSensorOutputSignal")]
  public static extern IntPtr new_std_OptionalSensorsSignalsSensorOutputSignal();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsSignalsTriaxialOutputField")]
  public static extern IntPtr new_std_OptionalSensorsSignalsTriaxialOutputField();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsTriaxialRange")]
  public static extern IntPtr new_std_OptionalSensorsTriaxialRange();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_OptionalSensorsTriaxialSensorLogic")]
  public static extern IntPtr new_std_OptionalSensorsTriaxialSensorLogic();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsForceTorqueSensorVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsForceTorqueSensorVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsForceTorqueSensorVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsForceTorqueSensorVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsForceTorqueSensorVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsForceTorqueSensorVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_0")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_1")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_2")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_0")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_1")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_2")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsOusterOSDomeVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_0")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_1")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_2")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM150Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_0")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_1")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_2")]
  public static extern IntPtr new_std_SensorsLibraryLIDARsSICKTIM781Vector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsBeamDivergenceVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsBeamDivergenceVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsBeamDivergenceVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsBeamDivergenceVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsBeamDivergenceVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsBeamDivergenceVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsLensesTextureMaskedDiaphragmVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLightsPointLightVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsLightsPointLightVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLightsPointLightVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsLightsPointLightVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsLightsPointLightVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsLightsPointLightVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatricesVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputMatrixVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraColorOutputVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsCameraColorOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsCameraStereoDepthOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsIMUOutputFieldVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsIMUOutputFieldVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsIMUOutputFieldVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsIMUOutputFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsIMUOutputFieldVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsIMUOutputFieldVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsLidarOutputVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsLidarOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsLidarOutputVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsLidarOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsLidarOutputVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsLidarOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsMagnetometerOutputVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsMagnetometerOutputVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsMagnetometerOutputVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsMagnetometerOutputVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsMagnetometerOutputVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsMagnetometerOutputVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsSensorOutputSignalVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsSignalsSensorOutputSignalVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsSensorOutputSignalVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsSignalsSensorOutputSignalVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsSignalsSensorOutputSignalVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsSignalsSensorOutputSignalVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsTriaxialSensorLogicVector__SWIG_0")]
  public static extern IntPtr new_std_SensorsTriaxialSensorLogicVector__SWIG_0();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsTriaxialSensorLogicVector__SWIG_1")]
  public static extern IntPtr new_std_SensorsTriaxialSensorLogicVector__SWIG_1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_new_std_SensorsTriaxialSensorLogicVector__SWIG_2")]
  public static extern IntPtr new_std_SensorsTriaxialSensorLogicVector__SWIG_2(int jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_AccelerometerLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_AccelerometerLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_sensing_distortions")]
  public static extern IntPtr openplx_Sensors_AccelerometerLogic_sensing_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_setDynamic")]
  public static extern void openplx_Sensors_AccelerometerLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerLogic_triggerOnInit")]
  public static extern void openplx_Sensors_AccelerometerLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_AccelerometerSensingDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSensingDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_AccelerometerSensingDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_AccelerometerSensingDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSensingDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_setDynamic")]
  public static extern void openplx_Sensors_AccelerometerSensingDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSensingDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_AccelerometerSensingDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_x")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_y")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_z")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_distribution_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_AccelerometerSignalGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_AccelerometerSignalGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_AccelerometerSignalGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_AccelerometerSignalGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_x")]
  public static extern double openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_y")]
  public static extern double openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_z")]
  public static extern double openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_noise_density_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_AccelerometerSignalSpectralGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_callDynamic")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_camera")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_camera(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_extractEntriesTo")]
  public static extern void openplx_Sensors_CameraActiveIllumination_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_CameraActiveIllumination_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_flash_duration")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_flash_duration(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_getDynamic")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_CameraActiveIllumination_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_setDynamic")]
  public static extern void openplx_Sensors_CameraActiveIllumination_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraActiveIllumination_triggerOnInit")]
  public static extern void openplx_Sensors_CameraActiveIllumination_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_CameraLogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_CameraLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_CameraLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_CameraLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_CameraLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_CameraLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_lens")]
  public static extern IntPtr openplx_Sensors_CameraLogic_lens(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_CameraLogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_sensor")]
  public static extern IntPtr openplx_Sensors_CameraLogic_sensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_setDynamic")]
  public static extern void openplx_Sensors_CameraLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_CameraLogic_triggerOnInit")]
  public static extern void openplx_Sensors_CameraLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Distortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_Distortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_extractEntriesTo")]
  public static extern void openplx_Sensors_Distortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Distortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_Distortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_setDynamic")]
  public static extern void openplx_Sensors_Distortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Distortion_triggerOnInit")]
  public static extern void openplx_Sensors_Distortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_GyroscopeLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_GyroscopeLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_sensing_distortions")]
  public static extern IntPtr openplx_Sensors_GyroscopeLogic_sensing_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_setDynamic")]
  public static extern void openplx_Sensors_GyroscopeLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeLogic_triggerOnInit")]
  public static extern void openplx_Sensors_GyroscopeLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_GyroscopeSensingDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSensingDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_GyroscopeSensingDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_GyroscopeSensingDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSensingDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_setDynamic")]
  public static extern void openplx_Sensors_GyroscopeSensingDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSensingDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_GyroscopeSensingDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_x")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_y")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_z")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_distribution_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_GyroscopeSignalGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_GyroscopeSignalGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_GyroscopeSignalGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_GyroscopeSignalGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_acceleration_effects")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_acceleration_effects(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_callDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractEntriesTo")]
  public static extern void openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_getDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_setDynamic")]
  public static extern void openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_triggerOnInit")]
  public static extern void openplx_Sensors_GyroscopeSignalLinearAccelectionEffect_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_x")]
  public static extern double openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_y")]
  public static extern double openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_z")]
  public static extern double openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_noise_density_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_GyroscopeSignalSpectralGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_IMULogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_IMULogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_IMULogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_extractEntriesTo")]
  public static extern void openplx_Sensors_IMULogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_IMULogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_IMULogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_IMULogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_setDynamic")]
  public static extern void openplx_Sensors_IMULogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_IMULogic_triggerOnInit")]
  public static extern void openplx_Sensors_IMULogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS0_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS0_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS0_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS0_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS0_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS0_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS1_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS1_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS1_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS1_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS1_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS1_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS2_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS2_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OS2_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS2_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OS2_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OS2_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OSDome_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Ouster_OSDome_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OSDome_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Ouster_OSDome_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_Ouster_OSDome_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM150_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM150_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM150_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM150_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM150_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM150_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM310_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM310_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM310_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM310_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM310_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM310_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM781_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM781_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_SICK_TIM781_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM781_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_SICK_TIM781_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_SICK_TIM781_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_body")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_body(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_callDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_connector")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_connector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_extractEntriesTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Velodyne_VLP16_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Library_LIDARs_Velodyne_VLP16_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_getDynamic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_logic")]
  public static extern IntPtr openplx_Sensors_Library_LIDARs_Velodyne_VLP16_logic(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_setDynamic")]
  public static extern void openplx_Sensors_Library_LIDARs_Velodyne_VLP16_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Library_LIDARs_Velodyne_VLP16_triggerOnInit")]
  public static extern void openplx_Sensors_Library_LIDARs_Velodyne_VLP16_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_LidarDetectionDistanceGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_LidarDetectionDistanceGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_LidarDetectionDistanceGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_gaussian_distribution")]
  public static extern IntPtr openplx_Sensors_LidarDetectionDistanceGaussianNoise_gaussian_distribution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_LidarDetectionDistanceGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_LidarDetectionDistanceGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_standard_deviation_slope")]
  public static extern double openplx_Sensors_LidarDetectionDistanceGaussianNoise_standard_deviation_slope(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarDetectionDistanceGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_LidarDetectionDistanceGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_LidarLogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_LidarLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_LidarLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_LidarLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_LidarLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_LidarLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_LidarLogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_sensing_distortions")]
  public static extern IntPtr openplx_Sensors_LidarLogic_sensing_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_setDynamic")]
  public static extern void openplx_Sensors_LidarLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarLogic_triggerOnInit")]
  public static extern void openplx_Sensors_LidarLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_LidarSensingDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_LidarSensingDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_LidarSensingDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_LidarSensingDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_LidarSensingDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_setDynamic")]
  public static extern void openplx_Sensors_LidarSensingDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_LidarSensingDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_LidarSensingDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_MagnetometerLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_MagnetometerLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_sensing_distortions")]
  public static extern IntPtr openplx_Sensors_MagnetometerLogic_sensing_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_setDynamic")]
  public static extern void openplx_Sensors_MagnetometerLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerLogic_triggerOnInit")]
  public static extern void openplx_Sensors_MagnetometerLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_MagnetometerSensingDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSensingDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_MagnetometerSensingDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_MagnetometerSensingDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSensingDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_setDynamic")]
  public static extern void openplx_Sensors_MagnetometerSensingDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSensingDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_MagnetometerSensingDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_x")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_y")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_z")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_distribution_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_MagnetometerSignalGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_MagnetometerSignalGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_MagnetometerSignalGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_MagnetometerSignalGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_callDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractEntriesTo")]
  public static extern void openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_getDynamic")]
  public static extern IntPtr openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_x")]
  public static extern double openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_y")]
  public static extern double openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_z")]
  public static extern double openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_noise_density_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_setDynamic")]
  public static extern void openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_triggerOnInit")]
  public static extern void openplx_Sensors_MagnetometerSignalSpectralGaussianNoise_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BladedDiaphragm_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_count")]
  public static extern long openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_count(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_curvature")]
  public static extern double openplx_Sensors_Optics_Lenses_BladedDiaphragm_blade_curvature(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BladedDiaphragm_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_Lenses_BladedDiaphragm_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BladedDiaphragm_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_setDynamic")]
  public static extern void openplx_Sensors_Optics_Lenses_BladedDiaphragm_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BladedDiaphragm_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_Lenses_BladedDiaphragm_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k1")]
  public static extern double openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k2")]
  public static extern double openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k3")]
  public static extern double openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_k3(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p1")]
  public static extern double openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p1(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p2")]
  public static extern double openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_p2(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_setDynamic")]
  public static extern void openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_Lenses_BrownConradyLensDistortion_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_ManualFocus_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_ManualFocus_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_focus_distance")]
  public static extern double openplx_Sensors_Optics_Lenses_Traits_ManualFocus_TraitProxy_focus_distance(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_RectangularPhotodetector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_callDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RectangularPhotodetector_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_extractEntriesTo")]
  public static extern void openplx_Sensors_Optics_RectangularPhotodetector_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Optics_RectangularPhotodetector_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_getDynamic")]
  public static extern IntPtr openplx_Sensors_Optics_RectangularPhotodetector_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_height")]
  public static extern double openplx_Sensors_Optics_RectangularPhotodetector_height(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_setDynamic")]
  public static extern void openplx_Sensors_Optics_RectangularPhotodetector_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_triggerOnInit")]
  public static extern void openplx_Sensors_Optics_RectangularPhotodetector_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_RectangularPhotodetector_width")]
  public static extern double openplx_Sensors_Optics_RectangularPhotodetector_width(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_AutoExposure_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_AutoExposure_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_dynamic_range")]
  public static extern double openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_dynamic_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_beam_divergence")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_beam_divergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_ray_source")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_BeamEmitter_TraitProxy_ray_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_DistortedRayEmission_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_DistortedRayEmission_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_ray_emission_distortions")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_DistortedRayEmission_TraitProxy_ray_emission_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_GlobalElectronicShutter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_GlobalElectronicShutter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_shutter_speed")]
  public static extern double openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_shutter_speed(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_LidarHorizontalResolution1024_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_LidarHorizontalResolution1024_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarHorizontalResolution1024_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_LidarHorizontalResolution512_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_LidarHorizontalResolution512_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarHorizontalResolution512_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_LidarVerticalResolution128_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_LidarVerticalResolution128_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution128_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_LidarVerticalResolution32_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_LidarVerticalResolution32_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution32_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_LidarVerticalResolution64_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_LidarVerticalResolution64_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_LidarVerticalResolution64_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_ManualExposure_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_ManualExposure_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_exposure_compensation")]
  public static extern double openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_exposure_compensation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_PoissonianGaussianNoise_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_PoissonianGaussianNoise_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_gain_noise_factor")]
  public static extern double openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_gain_noise_factor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pedestal_parameter")]
  public static extern double openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pedestal_parameter(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_quantum_efficiency")]
  public static extern double openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_quantum_efficiency(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_BeamEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_PulsedBeamEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_PulsedBeamEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_RayEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_beam_divergence")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_beam_divergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_ray_source")]
  public static extern IntPtr openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_ray_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_wavelength")]
  public static extern double openplx_Sensors_Optics_Traits_PulsedBeamEmitter_TraitProxy_wavelength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_BeamEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_BeamEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_DistortedRayEmission_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_DistortedRayEmission_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_PulsedBeamEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_PulsedBeamEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_RayEmitter_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_RayEmitter_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_beam_divergence")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_beam_divergence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_PulsedLidarLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_PulsedLidarLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_ray_emission_distortions")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_ray_emission_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_ray_source")]
  public static extern IntPtr openplx_Sensors_PulsedLidarLogic_ray_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_setDynamic")]
  public static extern void openplx_Sensors_PulsedLidarLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_triggerOnInit")]
  public static extern void openplx_Sensors_PulsedLidarLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_PulsedLidarLogic_wavelength")]
  public static extern double openplx_Sensors_PulsedLidarLogic_wavelength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_SensorLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_SensorLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_SensorLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_SensorLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_SensorLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_sensing_distortions")]
  public static extern IntPtr openplx_Sensors_SensorLogic_sensing_distortions(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_setDynamic")]
  public static extern void openplx_Sensors_SensorLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_SensorLogic_triggerOnInit")]
  public static extern void openplx_Sensors_SensorLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_createSignal")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_createSignal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_AccelerometerOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_AccelerometerOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_fields")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_marshalling_from_fields")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_marshalling_from_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_readXValues")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_readXValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_readYValues")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_readYValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_readZValues")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_readZValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_AccelerometerOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_AccelerometerOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_AccelerometerOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_AccelerometerOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraCaptureInput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraCaptureInput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraCaptureInput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraCaptureInput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraCaptureInput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraCaptureInput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraCaptureInput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraCaptureInput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGBW")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGBW(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGGB")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGGB(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_BGR_OUTPUT")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_BGR_OUTPUT(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_LUMINANCE_OUTPUT")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_LUMINANCE_OUTPUT(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_MONO_OUTPUT")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_MONO_OUTPUT(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_RGB_OUTPUT")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_RGB_OUTPUT(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrices_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrices_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrices_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrices_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrices_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrices_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrix_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrix_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrix_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrix_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrix_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_matrix")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutputMatrix_matrix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_outputs")]
  public static extern long openplx_Sensors_Signals_CameraColorOutputMatrix_outputs(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrix_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutputMatrix_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraColorOutputMatrix_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_capture")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_capture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_channel_type")]
  public static extern long openplx_Sensors_Signals_CameraColorOutput_channel_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_0")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_1")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_2")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_3")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_4")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_5")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_6")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_7")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_9")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_createSignal__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraColorOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_framerate")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_framerate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_gamma")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_gamma(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_horizontal_resolution")]
  public static extern long openplx_Sensors_Signals_CameraColorOutput_horizontal_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_marshalling_from_type_and_matrix")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_marshalling_from_type_and_matrix(long jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_matrix")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_matrix(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesF64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesI8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_readChannelValuesU8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraColorOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_CameraColorOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraColorOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraColorOutput_vertical_resolution")]
  public static extern long openplx_Sensors_Signals_CameraColorOutput_vertical_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_capture")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_capture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_channel_type")]
  public static extern long openplx_Sensors_Signals_CameraDepthOutput_channel_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_0")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_1")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_2")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_3")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_4")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_5")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_6")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_7")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_9")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_createSignal__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_depth_unit")]
  public static extern double openplx_Sensors_Signals_CameraDepthOutput_depth_unit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraDepthOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraDepthOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_framerate")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_framerate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_horizontal_resolution")]
  public static extern long openplx_Sensors_Signals_CameraDepthOutput_horizontal_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_marshalling_from_type")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_marshalling_from_type(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesF64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesI8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_readChannelValuesU8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraDepthOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_CameraDepthOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraDepthOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraDepthOutput_vertical_resolution")]
  public static extern long openplx_Sensors_Signals_CameraDepthOutput_vertical_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_F32")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_F32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_F64")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_I16")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_I16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_I32")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_I32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_I64")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_I64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_I8")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_I8(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraOutputChannelType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_U16")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_U16(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_U32")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_U32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_U64")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_U64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_U8")]
  public static extern long openplx_Sensors_Signals_CameraOutputChannelType_U8(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraOutputChannelType_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraOutputChannelType_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraOutputChannelType_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraOutputChannelType_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraOutputChannelType_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraOutputChannelType_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraOutputChannelType_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_baseline")]
  public static extern double openplx_Sensors_Signals_CameraStereoDepthOutput_baseline(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_capture")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_capture(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_channel_type")]
  public static extern long openplx_Sensors_Signals_CameraStereoDepthOutput_channel_type(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_0")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_1")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_2")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_3")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_4")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_5")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_6")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_7")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_9")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_createSignal__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_depth_unit")]
  public static extern double openplx_Sensors_Signals_CameraStereoDepthOutput_depth_unit(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_CameraStereoDepthOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_CameraStereoDepthOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_framerate")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_framerate(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_horizontal_resolution")]
  public static extern long openplx_Sensors_Signals_CameraStereoDepthOutput_horizontal_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_marshalling_from_type")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_marshalling_from_type(long jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesF64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesI8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU16")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU32")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU64")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU64(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU8")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_readChannelValuesU8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_CameraStereoDepthOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_CameraStereoDepthOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_CameraStereoDepthOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_CameraStereoDepthOutput_vertical_resolution")]
  public static extern long openplx_Sensors_Signals_CameraStereoDepthOutput_vertical_resolution(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_createSignal")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_createSignal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_GyroscopeOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_GyroscopeOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_fields")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_marshalling_from_fields")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_marshalling_from_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_readXValues")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_readXValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_readYValues")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_readYValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_readZValues")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_readZValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_GyroscopeOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_GyroscopeOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_GyroscopeOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_GyroscopeOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputFieldConstant_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_X_F64")]
  public static extern long openplx_Sensors_Signals_IMUOutputFieldConstant_X_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_Y_F64")]
  public static extern long openplx_Sensors_Signals_IMUOutputFieldConstant_Y_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_Z_F64")]
  public static extern long openplx_Sensors_Signals_IMUOutputFieldConstant_Z_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputFieldConstant_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_IMUOutputFieldConstant_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_IMUOutputFieldConstant_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputFieldConstant_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_setDynamic")]
  public static extern void openplx_Sensors_Signals_IMUOutputFieldConstant_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputFieldConstant_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_IMUOutputFieldConstant_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_IMUOutputField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_IMUOutputField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_field")]
  public static extern long openplx_Sensors_Signals_IMUOutputField_field(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_sensor")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutputField_sensor(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_setDynamic")]
  public static extern void openplx_Sensors_Signals_IMUOutputField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutputField_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_IMUOutputField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_createSignal")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_createSignal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_IMUOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_IMUOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_fields")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_marshalling_from_fields")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_marshalling_from_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_readValues")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_readValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_IMUOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_IMUOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_IMUOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_IMUOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_Distance_F32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_Distance_F32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_EntityId_I32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_EntityId_I32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_Intensity_F32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_Intensity_F32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_IsHit_I32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_IsHit_I32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_Position3D_F32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_Position3D_F32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_RayPose3x4_F32")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_RayPose3x4_F32(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutputField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_TimeStamp_F64")]
  public static extern long openplx_Sensors_Signals_LidarOutputField_TimeStamp_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutputField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_LidarOutputField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_LidarOutputField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutputField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_setDynamic")]
  public static extern void openplx_Sensors_Signals_LidarOutputField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutputField_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_LidarOutputField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_createSignal")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_createSignal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_LidarOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_LidarOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_fields")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_marshalling_from_fields")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_marshalling_from_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readDistances")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readDistances(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readEntityIds")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readEntityIds(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readIntensities")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readIntensities(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readIsHits")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readIsHits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readPositions")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readPositions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readRayPoses")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readRayPoses(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_readTimeStamps")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_readTimeStamps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_LidarOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_LidarOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_LidarOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_LidarOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_createSignal")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_createSignal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_MagnetometerOutput_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_MagnetometerOutput_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_fields")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_marshalling_from_fields")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_marshalling_from_fields(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_readXValues")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_readXValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_readYValues")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_readYValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_readZValues")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_readZValues(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_setDynamic")]
  public static extern void openplx_Sensors_Signals_MagnetometerOutput_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_source")]
  public static extern IntPtr openplx_Sensors_Signals_MagnetometerOutput_source(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_MagnetometerOutput_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_MagnetometerOutput_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_SensorOutputSignal_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_SensorOutputSignal_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_create")]
  public static extern IntPtr openplx_Sensors_Signals_SensorOutputSignal_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_data")]
  public static extern IntPtr openplx_Sensors_Signals_SensorOutputSignal_data(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_SensorOutputSignal_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_SensorOutputSignal_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_SensorOutputSignal_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_setDynamic")]
  public static extern void openplx_Sensors_Signals_SensorOutputSignal_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_SensorOutputSignal_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_SensorOutputSignal_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_LowTextureCutoff_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_LowTextureCutoff_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_StereoMatching_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_StereoMatching_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_confidence")]
  public static extern double openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_confidence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_radius")]
  public static extern double openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_matching_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_structured_light")]
  public static extern bool openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_structured_light(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_texture_confidence_strength")]
  public static extern double openplx_Sensors_Signals_Traits_LowTextureCutoff_TraitProxy_texture_confidence_strength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_MultipathInterferenceCutoff_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_MultipathInterferenceCutoff_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_depth_confidence")]
  public static extern double openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_depth_confidence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_multipath_confidence_strength")]
  public static extern double openplx_Sensors_Signals_Traits_MultipathInterferenceCutoff_TraitProxy_multipath_confidence_strength(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_StereoMatching_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_StereoMatching_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_confidence")]
  public static extern double openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_confidence(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_radius")]
  public static extern double openplx_Sensors_Signals_Traits_StereoMatching_TraitProxy_matching_radius(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Signals_TriaxialOutputField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_X_F64")]
  public static extern long openplx_Sensors_Signals_TriaxialOutputField_X_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_Y_F64")]
  public static extern long openplx_Sensors_Signals_TriaxialOutputField_Y_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_Z_F64")]
  public static extern long openplx_Sensors_Signals_TriaxialOutputField_Z_F64(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_callDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_TriaxialOutputField_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_extractEntriesTo")]
  public static extern void openplx_Sensors_Signals_TriaxialOutputField_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_Signals_TriaxialOutputField_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_getDynamic")]
  public static extern IntPtr openplx_Sensors_Signals_TriaxialOutputField_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_setDynamic")]
  public static extern void openplx_Sensors_Signals_TriaxialOutputField_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Signals_TriaxialOutputField_triggerOnInit")]
  public static extern void openplx_Sensors_Signals_TriaxialOutputField_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency05_TraitProxy_LidarFrequency05_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency05_TraitProxy_LidarFrequency05_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency05_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency05_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency10_TraitProxy_LidarFrequency10_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency10_TraitProxy_LidarFrequency10_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency10_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency10_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency15_TraitProxy_LidarFrequency15_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency15_TraitProxy_LidarFrequency15_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency15_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency15_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency20_TraitProxy_LidarFrequency20_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency20_TraitProxy_LidarFrequency20_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_LidarFrequency20_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_LidarFrequency20_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateAttachment_TraitProxy_MateAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_MateAttachment_TraitProxy_MateAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateAttachment_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_MateAttachment_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateAttachment_TraitProxy_mate_attachment")]
  public static extern IntPtr openplx_Sensors_Traits_MateAttachment_TraitProxy_mate_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_MateConnectorAttachment_GetInterfaceCPtr")]
  public static extern IntPtr openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_MateConnectorAttachment_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_asObject")]
  public static extern IntPtr openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_asObject(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_mate_connector_attachment")]
  public static extern IntPtr openplx_Sensors_Traits_MateConnectorAttachment_TraitProxy_mate_connector_attachment(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_callDynamic")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_extractEntriesTo")]
  public static extern void openplx_Sensors_TriaxialRange_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_TriaxialRange_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_getDynamic")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_setDynamic")]
  public static extern void openplx_Sensors_TriaxialRange_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_triggerOnInit")]
  public static extern void openplx_Sensors_TriaxialRange_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_x")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_x(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_y")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_y(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialRange_z")]
  public static extern IntPtr openplx_Sensors_TriaxialRange_z(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_callDynamic")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_callDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_cross_axis_sensitivity")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_cross_axis_sensitivity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_extractEntriesTo")]
  public static extern void openplx_Sensors_TriaxialSensorLogic_extractEntriesTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_extractObjectFieldsTo")]
  public static extern void openplx_Sensors_TriaxialSensorLogic_extractObjectFieldsTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_getDynamic")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_getDynamic(HandleRef jarg1, string jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_range")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_range(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_setDynamic")]
  public static extern void openplx_Sensors_TriaxialSensorLogic_setDynamic(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_triggerOnInit")]
  public static extern void openplx_Sensors_TriaxialSensorLogic_triggerOnInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_TriaxialSensorLogic_zero_bias")]
  public static extern IntPtr openplx_Sensors_TriaxialSensorLogic_zero_bias(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_Set")]
  public static extern void std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsAccelerometerSignalSpectralGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraActiveIllumination_NullOpt")]
  public static extern IntPtr std_OptionalSensorsCameraActiveIllumination_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraActiveIllumination_Set")]
  public static extern void std_OptionalSensorsCameraActiveIllumination_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraActiveIllumination_has_value")]
  public static extern bool std_OptionalSensorsCameraActiveIllumination_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraActiveIllumination_value")]
  public static extern IntPtr std_OptionalSensorsCameraActiveIllumination_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsCameraLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraLogic_Set")]
  public static extern void std_OptionalSensorsCameraLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraLogic_has_value")]
  public static extern bool std_OptionalSensorsCameraLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsCameraLogic_value")]
  public static extern IntPtr std_OptionalSensorsCameraLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsDistortion_NullOpt")]
  public static extern IntPtr std_OptionalSensorsDistortion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsDistortion_Set")]
  public static extern void std_OptionalSensorsDistortion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsDistortion_has_value")]
  public static extern bool std_OptionalSensorsDistortion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsDistortion_value")]
  public static extern IntPtr std_OptionalSensorsDistortion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsGyroscopeLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeLogic_Set")]
  public static extern void std_OptionalSensorsGyroscopeLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeLogic_has_value")]
  public static extern bool std_OptionalSensorsGyroscopeLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeLogic_value")]
  public static extern IntPtr std_OptionalSensorsGyroscopeLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSensingDistortion_NullOpt")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSensingDistortion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSensingDistortion_Set")]
  public static extern void std_OptionalSensorsGyroscopeSensingDistortion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSensingDistortion_has_value")]
  public static extern bool std_OptionalSensorsGyroscopeSensingDistortion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSensingDistortion_value")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSensingDistortion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalGaussianNoise_Set")]
  public static extern void std_OptionalSensorsGyroscopeSignalGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsGyroscopeSignalGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_NullOpt")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_Set")]
  public static extern void std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_has_value")]
  public static extern bool std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_value")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalLinearAccelectionEffect_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_Set")]
  public static extern void std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsGyroscopeSignalSpectralGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsIMULogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsIMULogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsIMULogic_Set")]
  public static extern void std_OptionalSensorsIMULogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsIMULogic_has_value")]
  public static extern bool std_OptionalSensorsIMULogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsIMULogic_value")]
  public static extern IntPtr std_OptionalSensorsIMULogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS0_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS0_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS0_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsOusterOS0_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS0_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsOusterOS0_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS0_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS0_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS1_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS1_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS1_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsOusterOS1_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS1_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsOusterOS1_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS1_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS1_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS2_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS2_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS2_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsOusterOS2_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS2_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsOusterOS2_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOS2_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOS2_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOSDome_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOSDome_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOSDome_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsOusterOSDome_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOSDome_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsOusterOSDome_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsOusterOSDome_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsOusterOSDome_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM150_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM150_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM150_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsSICKTIM150_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM150_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsSICKTIM150_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM150_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM150_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM310_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM310_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM310_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsSICKTIM310_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM310_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsSICKTIM310_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM310_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM310_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM781_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM781_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM781_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsSICKTIM781_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM781_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsSICKTIM781_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsSICKTIM781_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsSICKTIM781_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsVelodyneVLP16_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsVelodyneVLP16_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsVelodyneVLP16_Set")]
  public static extern void std_OptionalSensorsLibraryLIDARsVelodyneVLP16_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsVelodyneVLP16_has_value")]
  public static extern bool std_OptionalSensorsLibraryLIDARsVelodyneVLP16_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLibraryLIDARsVelodyneVLP16_value")]
  public static extern IntPtr std_OptionalSensorsLibraryLIDARsVelodyneVLP16_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLidarDetectionDistanceGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsLidarDetectionDistanceGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLidarDetectionDistanceGaussianNoise_Set")]
  public static extern void std_OptionalSensorsLidarDetectionDistanceGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLidarDetectionDistanceGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsLidarDetectionDistanceGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsLidarDetectionDistanceGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsLidarDetectionDistanceGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsMagnetometerLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerLogic_Set")]
  public static extern void std_OptionalSensorsMagnetometerLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerLogic_has_value")]
  public static extern bool std_OptionalSensorsMagnetometerLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerLogic_value")]
  public static extern IntPtr std_OptionalSensorsMagnetometerLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSensingDistortion_NullOpt")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSensingDistortion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSensingDistortion_Set")]
  public static extern void std_OptionalSensorsMagnetometerSensingDistortion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSensingDistortion_has_value")]
  public static extern bool std_OptionalSensorsMagnetometerSensingDistortion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSensingDistortion_value")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSensingDistortion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSignalGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalGaussianNoise_Set")]
  public static extern void std_OptionalSensorsMagnetometerSignalGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsMagnetometerSignalGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSignalGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_Set")]
  public static extern void std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsMagnetometerSignalSpectralGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsBeamDivergence_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsBeamDivergence_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsBeamDivergence_Set")]
  public static extern void std_OptionalSensorsOpticsBeamDivergence_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsBeamDivergence_has_value")]
  public static extern bool std_OptionalSensorsOpticsBeamDivergence_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsBeamDivergence_value")]
  public static extern IntPtr std_OptionalSensorsOpticsBeamDivergence_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsCameraCMOSSensor_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsCameraCMOSSensor_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsCameraCMOSSensor_Set")]
  public static extern void std_OptionalSensorsOpticsCameraCMOSSensor_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsCameraCMOSSensor_has_value")]
  public static extern bool std_OptionalSensorsOpticsCameraCMOSSensor_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsCameraCMOSSensor_value")]
  public static extern IntPtr std_OptionalSensorsOpticsCameraCMOSSensor_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsConicalBeamDivergence_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsConicalBeamDivergence_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsConicalBeamDivergence_Set")]
  public static extern void std_OptionalSensorsOpticsConicalBeamDivergence_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsConicalBeamDivergence_has_value")]
  public static extern bool std_OptionalSensorsOpticsConicalBeamDivergence_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsConicalBeamDivergence_value")]
  public static extern IntPtr std_OptionalSensorsOpticsConicalBeamDivergence_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsHorizontalSweepRaySource_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsHorizontalSweepRaySource_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsHorizontalSweepRaySource_Set")]
  public static extern void std_OptionalSensorsOpticsHorizontalSweepRaySource_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsHorizontalSweepRaySource_has_value")]
  public static extern bool std_OptionalSensorsOpticsHorizontalSweepRaySource_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsHorizontalSweepRaySource_value")]
  public static extern IntPtr std_OptionalSensorsOpticsHorizontalSweepRaySource_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBladedDiaphragm_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesBladedDiaphragm_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBladedDiaphragm_Set")]
  public static extern void std_OptionalSensorsOpticsLensesBladedDiaphragm_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBladedDiaphragm_has_value")]
  public static extern bool std_OptionalSensorsOpticsLensesBladedDiaphragm_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBladedDiaphragm_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesBladedDiaphragm_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_Set")]
  public static extern void std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_has_value")]
  public static extern bool std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesBrownConradyLensDistortion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesCameraLens_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesCameraLens_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesCameraLens_Set")]
  public static extern void std_OptionalSensorsOpticsLensesCameraLens_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesCameraLens_has_value")]
  public static extern bool std_OptionalSensorsOpticsLensesCameraLens_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesCameraLens_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesCameraLens_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesLens_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesLens_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesLens_Set")]
  public static extern void std_OptionalSensorsOpticsLensesLens_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesLens_has_value")]
  public static extern bool std_OptionalSensorsOpticsLensesLens_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesLens_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesLens_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_Set")]
  public static extern void std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_has_value")]
  public static extern bool std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsPointLight_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLightsPointLight_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsPointLight_Set")]
  public static extern void std_OptionalSensorsOpticsLightsPointLight_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsPointLight_has_value")]
  public static extern bool std_OptionalSensorsOpticsLightsPointLight_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsPointLight_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLightsPointLight_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsSpotlight_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsLightsSpotlight_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsSpotlight_Set")]
  public static extern void std_OptionalSensorsOpticsLightsSpotlight_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsSpotlight_has_value")]
  public static extern bool std_OptionalSensorsOpticsLightsSpotlight_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsLightsSpotlight_value")]
  public static extern IntPtr std_OptionalSensorsOpticsLightsSpotlight_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_Set")]
  public static extern void std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_has_value")]
  public static extern bool std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_value")]
  public static extern IntPtr std_OptionalSensorsOpticsRayEmissionAngleGaussianNoise_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionDistortion_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsRayEmissionDistortion_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionDistortion_Set")]
  public static extern void std_OptionalSensorsOpticsRayEmissionDistortion_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionDistortion_has_value")]
  public static extern bool std_OptionalSensorsOpticsRayEmissionDistortion_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRayEmissionDistortion_value")]
  public static extern IntPtr std_OptionalSensorsOpticsRayEmissionDistortion_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRaySource_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsRaySource_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRaySource_Set")]
  public static extern void std_OptionalSensorsOpticsRaySource_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRaySource_has_value")]
  public static extern bool std_OptionalSensorsOpticsRaySource_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRaySource_value")]
  public static extern IntPtr std_OptionalSensorsOpticsRaySource_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRectangularPhotodetector_NullOpt")]
  public static extern IntPtr std_OptionalSensorsOpticsRectangularPhotodetector_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRectangularPhotodetector_Set")]
  public static extern void std_OptionalSensorsOpticsRectangularPhotodetector_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRectangularPhotodetector_has_value")]
  public static extern bool std_OptionalSensorsOpticsRectangularPhotodetector_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsOpticsRectangularPhotodetector_value")]
  public static extern IntPtr std_OptionalSensorsOpticsRectangularPhotodetector_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsPulsedLidarLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsPulsedLidarLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsPulsedLidarLogic_Set")]
  public static extern void std_OptionalSensorsPulsedLidarLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsPulsedLidarLogic_has_value")]
  public static extern bool std_OptionalSensorsPulsedLidarLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsPulsedLidarLogic_value")]
  public static extern IntPtr std_OptionalSensorsPulsedLidarLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSensorLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSensorLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSensorLogic_Set")]
  public static extern void std_OptionalSensorsSensorLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSensorLogic_has_value")]
  public static extern bool std_OptionalSensorsSensorLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSensorLogic_value")]
  public static extern IntPtr std_OptionalSensorsSensorLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsCameraStereoDepthOutput_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsCameraStereoDepthOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsCameraStereoDepthOutput_Set")]
  public static extern void std_OptionalSensorsSignalsCameraStereoDepthOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsCameraStereoDepthOutput_has_value")]
  public static extern bool std_OptionalSensorsSignalsCameraStereoDepthOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsCameraStereoDepthOutput_value")]
  public static extern IntPtr std_OptionalSensorsSignalsCameraStereoDepthOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsGyroscopeOutput_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsGyroscopeOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsGyroscopeOutput_Set")]
  public static extern void std_OptionalSensorsSignalsGyroscopeOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsGyroscopeOutput_has_value")]
  public static extern bool std_OptionalSensorsSignalsGyroscopeOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsGyroscopeOutput_value")]
  public static extern IntPtr std_OptionalSensorsSignalsGyroscopeOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputFieldConstant_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutputFieldConstant_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputFieldConstant_Set")]
  public static extern void std_OptionalSensorsSignalsIMUOutputFieldConstant_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputFieldConstant_has_value")]
  public static extern bool std_OptionalSensorsSignalsIMUOutputFieldConstant_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputFieldConstant_value")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutputFieldConstant_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputField_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutputField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputField_Set")]
  public static extern void std_OptionalSensorsSignalsIMUOutputField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputField_has_value")]
  public static extern bool std_OptionalSensorsSignalsIMUOutputField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutputField_value")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutputField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutput_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutput_Set")]
  public static extern void std_OptionalSensorsSignalsIMUOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutput_has_value")]
  public static extern bool std_OptionalSensorsSignalsIMUOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsIMUOutput_value")]
  public static extern IntPtr std_OptionalSensorsSignalsIMUOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutputField_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsLidarOutputField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutputField_Set")]
  public static extern void std_OptionalSensorsSignalsLidarOutputField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutputField_has_value")]
  public static extern bool std_OptionalSensorsSignalsLidarOutputField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutputField_value")]
  public static extern IntPtr std_OptionalSensorsSignalsLidarOutputField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutput_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsLidarOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutput_Set")]
  public static extern void std_OptionalSensorsSignalsLidarOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutput_has_value")]
  public static extern bool std_OptionalSensorsSignalsLidarOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsLidarOutput_value")]
  public static extern IntPtr std_OptionalSensorsSignalsLidarOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsMagnetometerOutput_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsMagnetometerOutput_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsMagnetometerOutput_Set")]
  public static extern void std_OptionalSensorsSignalsMagnetometerOutput_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsMagnetometerOutput_has_value")]
  public static extern bool std_OptionalSensorsSignalsMagnetometerOutput_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsMagnetometerOutput_value")]
  public static extern IntPtr std_OptionalSensorsSignalsMagnetometerOutput_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsSensorOutputSignal_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsSensorOutputSignal_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsSensorOutputSignal_Set")]
  public static extern void std_OptionalSensorsSignalsSensorOutputSignal_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsSensorOutputSignal_has_value")]
  public static extern bool std_OptionalSensorsSignalsSensorOutputSignal_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsSensorOutputSignal_value")]
  public static extern IntPtr std_OptionalSensorsSignalsSensorOutputSignal_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsTriaxialOutputField_NullOpt")]
  public static extern IntPtr std_OptionalSensorsSignalsTriaxialOutputField_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsTriaxialOutputField_Set")]
  public static extern void std_OptionalSensorsSignalsTriaxialOutputField_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsTriaxialOutputField_has_value")]
  public static extern bool std_OptionalSensorsSignalsTriaxialOutputField_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsSignalsTriaxialOutputField_value")]
  public static extern IntPtr std_OptionalSensorsSignalsTriaxialOutputField_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialRange_NullOpt")]
  public static extern IntPtr std_OptionalSensorsTriaxialRange_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialRange_Set")]
  public static extern void std_OptionalSensorsTriaxialRange_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialRange_has_value")]
  public static extern bool std_OptionalSensorsTriaxialRange_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialRange_value")]
  public static extern IntPtr std_OptionalSensorsTriaxialRange_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialSensorLogic_NullOpt")]
  public static extern IntPtr std_OptionalSensorsTriaxialSensorLogic_NullOpt();

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialSensorLogic_Set")]
  public static extern void std_OptionalSensorsTriaxialSensorLogic_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialSensorLogic_has_value")]
  public static extern bool std_OptionalSensorsTriaxialSensorLogic_has_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_OptionalSensorsTriaxialSensorLogic_value")]
  public static extern IntPtr std_OptionalSensorsTriaxialSensorLogic_value(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Add")]
  public static extern void std_SensorsForceTorqueSensorVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_AddRange")]
  public static extern void std_SensorsForceTorqueSensorVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Clear")]
  public static extern void std_SensorsForceTorqueSensorVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_GetRange")]
  public static extern IntPtr std_SensorsForceTorqueSensorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Insert")]
  public static extern void std_SensorsForceTorqueSensorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_InsertRange")]
  public static extern void std_SensorsForceTorqueSensorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_RemoveAt")]
  public static extern void std_SensorsForceTorqueSensorVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_RemoveRange")]
  public static extern void std_SensorsForceTorqueSensorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Repeat")]
  public static extern IntPtr std_SensorsForceTorqueSensorVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Reverse__SWIG_0")]
  public static extern void std_SensorsForceTorqueSensorVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_Reverse__SWIG_1")]
  public static extern void std_SensorsForceTorqueSensorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_SetRange")]
  public static extern void std_SensorsForceTorqueSensorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_capacity")]
  public static extern uint std_SensorsForceTorqueSensorVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_getitem")]
  public static extern IntPtr std_SensorsForceTorqueSensorVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_getitemcopy")]
  public static extern IntPtr std_SensorsForceTorqueSensorVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_reserve")]
  public static extern void std_SensorsForceTorqueSensorVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_setitem")]
  public static extern void std_SensorsForceTorqueSensorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsForceTorqueSensorVector_size")]
  public static extern uint std_SensorsForceTorqueSensorVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Add")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_AddRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Clear")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_GetRange")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS1Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Insert")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_InsertRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_RemoveAt")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_RemoveRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Repeat")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS1Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_0")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_1")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_SetRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_capacity")]
  public static extern uint std_SensorsLibraryLIDARsOusterOS1Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_empty")]
  public static extern bool std_SensorsLibraryLIDARsOusterOS1Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_getitem")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS1Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_getitemcopy")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS1Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_reserve")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_setitem")]
  public static extern void std_SensorsLibraryLIDARsOusterOS1Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS1Vector_size")]
  public static extern uint std_SensorsLibraryLIDARsOusterOS1Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Add")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_AddRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Clear")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_GetRange")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS2Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Insert")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_InsertRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_RemoveAt")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_RemoveRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Repeat")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS2Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_0")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_1")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_SetRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_capacity")]
  public static extern uint std_SensorsLibraryLIDARsOusterOS2Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_empty")]
  public static extern bool std_SensorsLibraryLIDARsOusterOS2Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_getitem")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS2Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_getitemcopy")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOS2Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_reserve")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_setitem")]
  public static extern void std_SensorsLibraryLIDARsOusterOS2Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOS2Vector_size")]
  public static extern uint std_SensorsLibraryLIDARsOusterOS2Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Add")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_AddRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Clear")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_GetRange")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOSDomeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Insert")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_InsertRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveAt")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Repeat")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOSDomeVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_0")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_1")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_SetRange")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_capacity")]
  public static extern uint std_SensorsLibraryLIDARsOusterOSDomeVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_empty")]
  public static extern bool std_SensorsLibraryLIDARsOusterOSDomeVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_getitem")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOSDomeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_getitemcopy")]
  public static extern IntPtr std_SensorsLibraryLIDARsOusterOSDomeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_reserve")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_setitem")]
  public static extern void std_SensorsLibraryLIDARsOusterOSDomeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsOusterOSDomeVector_size")]
  public static extern uint std_SensorsLibraryLIDARsOusterOSDomeVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Add")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_AddRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Clear")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_GetRange")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM150Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Insert")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_InsertRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveAt")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Repeat")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM150Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_0")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_1")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_SetRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_capacity")]
  public static extern uint std_SensorsLibraryLIDARsSICKTIM150Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_empty")]
  public static extern bool std_SensorsLibraryLIDARsSICKTIM150Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_getitem")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM150Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_getitemcopy")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM150Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_reserve")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_setitem")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM150Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM150Vector_size")]
  public static extern uint std_SensorsLibraryLIDARsSICKTIM150Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Add")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_AddRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Clear")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_GetRange")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM781Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Insert")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_InsertRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveAt")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Repeat")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM781Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_0")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_1")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_SetRange")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_capacity")]
  public static extern uint std_SensorsLibraryLIDARsSICKTIM781Vector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_empty")]
  public static extern bool std_SensorsLibraryLIDARsSICKTIM781Vector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_getitem")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM781Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_getitemcopy")]
  public static extern IntPtr std_SensorsLibraryLIDARsSICKTIM781Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_reserve")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_setitem")]
  public static extern void std_SensorsLibraryLIDARsSICKTIM781Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsLibraryLIDARsSICKTIM781Vector_size")]
  public static extern uint std_SensorsLibraryLIDARsSICKTIM781Vector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Add")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_AddRange")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Clear")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsBeamDivergenceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Insert")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_InsertRange")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_RemoveAt")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_RemoveRange")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsBeamDivergenceVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_SetRange")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_capacity")]
  public static extern uint std_SensorsOpticsBeamDivergenceVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_empty")]
  public static extern bool std_SensorsOpticsBeamDivergenceVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_getitem")]
  public static extern IntPtr std_SensorsOpticsBeamDivergenceVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsBeamDivergenceVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_reserve")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_setitem")]
  public static extern void std_SensorsOpticsBeamDivergenceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsBeamDivergenceVector_size")]
  public static extern uint std_SensorsOpticsBeamDivergenceVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Add")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_AddRange")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Clear")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsLensesBrownConradyLensDistortionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Insert")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_InsertRange")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveAt")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveRange")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsLensesBrownConradyLensDistortionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_SetRange")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_capacity")]
  public static extern uint std_SensorsOpticsLensesBrownConradyLensDistortionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_empty")]
  public static extern bool std_SensorsOpticsLensesBrownConradyLensDistortionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitem")]
  public static extern IntPtr std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_reserve")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_setitem")]
  public static extern void std_SensorsOpticsLensesBrownConradyLensDistortionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesBrownConradyLensDistortionVector_size")]
  public static extern uint std_SensorsOpticsLensesBrownConradyLensDistortionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Add")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_AddRange")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Clear")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsLensesTextureMaskedDiaphragmVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Insert")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_InsertRange")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveAt")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveRange")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_SetRange")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_capacity")]
  public static extern uint std_SensorsOpticsLensesTextureMaskedDiaphragmVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_empty")]
  public static extern bool std_SensorsOpticsLensesTextureMaskedDiaphragmVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitem")]
  public static extern IntPtr std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsLensesTextureMaskedDiaphragmVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_reserve")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_setitem")]
  public static extern void std_SensorsOpticsLensesTextureMaskedDiaphragmVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLensesTextureMaskedDiaphragmVector_size")]
  public static extern uint std_SensorsOpticsLensesTextureMaskedDiaphragmVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Add")]
  public static extern void std_SensorsOpticsLightsPointLightVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_AddRange")]
  public static extern void std_SensorsOpticsLightsPointLightVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Clear")]
  public static extern void std_SensorsOpticsLightsPointLightVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsLightsPointLightVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Insert")]
  public static extern void std_SensorsOpticsLightsPointLightVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_InsertRange")]
  public static extern void std_SensorsOpticsLightsPointLightVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_RemoveAt")]
  public static extern void std_SensorsOpticsLightsPointLightVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_RemoveRange")]
  public static extern void std_SensorsOpticsLightsPointLightVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsLightsPointLightVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsLightsPointLightVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_SetRange")]
  public static extern void std_SensorsOpticsLightsPointLightVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_capacity")]
  public static extern uint std_SensorsOpticsLightsPointLightVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_empty")]
  public static extern bool std_SensorsOpticsLightsPointLightVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_getitem")]
  public static extern IntPtr std_SensorsOpticsLightsPointLightVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsLightsPointLightVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_reserve")]
  public static extern void std_SensorsOpticsLightsPointLightVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_setitem")]
  public static extern void std_SensorsOpticsLightsPointLightVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsLightsPointLightVector_size")]
  public static extern uint std_SensorsOpticsLightsPointLightVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Add")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_AddRange")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Clear")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Insert")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_InsertRange")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveAt")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveRange")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_SetRange")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_capacity")]
  public static extern uint std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_empty")]
  public static extern bool std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitem")]
  public static extern IntPtr std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_reserve")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_setitem")]
  public static extern void std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_size")]
  public static extern uint std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Add")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_AddRange")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Clear")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_GetRange")]
  public static extern IntPtr std_SensorsOpticsRayEmissionDistortionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Insert")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_InsertRange")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_RemoveAt")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_RemoveRange")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Repeat")]
  public static extern IntPtr std_SensorsOpticsRayEmissionDistortionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_0")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_1")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_SetRange")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_capacity")]
  public static extern uint std_SensorsOpticsRayEmissionDistortionVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_empty")]
  public static extern bool std_SensorsOpticsRayEmissionDistortionVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_getitem")]
  public static extern IntPtr std_SensorsOpticsRayEmissionDistortionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_getitemcopy")]
  public static extern IntPtr std_SensorsOpticsRayEmissionDistortionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_reserve")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_setitem")]
  public static extern void std_SensorsOpticsRayEmissionDistortionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsOpticsRayEmissionDistortionVector_size")]
  public static extern uint std_SensorsOpticsRayEmissionDistortionVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Add")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_AddRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Clear")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatricesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Insert")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_InsertRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_RemoveAt")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_RemoveRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatricesVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_SetRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_capacity")]
  public static extern uint std_SensorsSignalsCameraColorOutputMatricesVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_empty")]
  public static extern bool std_SensorsSignalsCameraColorOutputMatricesVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_getitem")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatricesVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatricesVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_reserve")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_setitem")]
  public static extern void std_SensorsSignalsCameraColorOutputMatricesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatricesVector_size")]
  public static extern uint std_SensorsSignalsCameraColorOutputMatricesVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Add")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_AddRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Clear")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatrixVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Insert")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_InsertRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_RemoveAt")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_RemoveRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatrixVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_SetRange")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_capacity")]
  public static extern uint std_SensorsSignalsCameraColorOutputMatrixVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_empty")]
  public static extern bool std_SensorsSignalsCameraColorOutputMatrixVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_getitem")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatrixVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputMatrixVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_reserve")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_setitem")]
  public static extern void std_SensorsSignalsCameraColorOutputMatrixVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputMatrixVector_size")]
  public static extern uint std_SensorsSignalsCameraColorOutputMatrixVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Add")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_AddRange")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Clear")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Insert")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_InsertRange")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_RemoveAt")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_RemoveRange")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_SetRange")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_capacity")]
  public static extern uint std_SensorsSignalsCameraColorOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_empty")]
  public static extern bool std_SensorsSignalsCameraColorOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_getitem")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsCameraColorOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_reserve")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_setitem")]
  public static extern void std_SensorsSignalsCameraColorOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraColorOutputVector_size")]
  public static extern uint std_SensorsSignalsCameraColorOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Add")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_AddRange")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Clear")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsCameraStereoDepthOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Insert")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_InsertRange")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_RemoveAt")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_RemoveRange")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsCameraStereoDepthOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_SetRange")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_capacity")]
  public static extern uint std_SensorsSignalsCameraStereoDepthOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_empty")]
  public static extern bool std_SensorsSignalsCameraStereoDepthOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_getitem")]
  public static extern IntPtr std_SensorsSignalsCameraStereoDepthOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsCameraStereoDepthOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_reserve")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_setitem")]
  public static extern void std_SensorsSignalsCameraStereoDepthOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsCameraStereoDepthOutputVector_size")]
  public static extern uint std_SensorsSignalsCameraStereoDepthOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Add")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_AddRange")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Clear")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsIMUOutputFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Insert")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_InsertRange")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_RemoveAt")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_RemoveRange")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsIMUOutputFieldVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_SetRange")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_capacity")]
  public static extern uint std_SensorsSignalsIMUOutputFieldVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_empty")]
  public static extern bool std_SensorsSignalsIMUOutputFieldVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_getitem")]
  public static extern IntPtr std_SensorsSignalsIMUOutputFieldVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsIMUOutputFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_reserve")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_setitem")]
  public static extern void std_SensorsSignalsIMUOutputFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsIMUOutputFieldVector_size")]
  public static extern uint std_SensorsSignalsIMUOutputFieldVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Add")]
  public static extern void std_SensorsSignalsLidarOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_AddRange")]
  public static extern void std_SensorsSignalsLidarOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Clear")]
  public static extern void std_SensorsSignalsLidarOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsLidarOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Insert")]
  public static extern void std_SensorsSignalsLidarOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_InsertRange")]
  public static extern void std_SensorsSignalsLidarOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_RemoveAt")]
  public static extern void std_SensorsSignalsLidarOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_RemoveRange")]
  public static extern void std_SensorsSignalsLidarOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsLidarOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsLidarOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsLidarOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_SetRange")]
  public static extern void std_SensorsSignalsLidarOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_capacity")]
  public static extern uint std_SensorsSignalsLidarOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_empty")]
  public static extern bool std_SensorsSignalsLidarOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_getitem")]
  public static extern IntPtr std_SensorsSignalsLidarOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsLidarOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_reserve")]
  public static extern void std_SensorsSignalsLidarOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_setitem")]
  public static extern void std_SensorsSignalsLidarOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsLidarOutputVector_size")]
  public static extern uint std_SensorsSignalsLidarOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Add")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_AddRange")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Clear")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsMagnetometerOutputVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Insert")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_InsertRange")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_RemoveAt")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_RemoveRange")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsMagnetometerOutputVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_SetRange")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_capacity")]
  public static extern uint std_SensorsSignalsMagnetometerOutputVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_empty")]
  public static extern bool std_SensorsSignalsMagnetometerOutputVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_getitem")]
  public static extern IntPtr std_SensorsSignalsMagnetometerOutputVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsMagnetometerOutputVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_reserve")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_setitem")]
  public static extern void std_SensorsSignalsMagnetometerOutputVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsMagnetometerOutputVector_size")]
  public static extern uint std_SensorsSignalsMagnetometerOutputVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Add")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_AddRange")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Clear")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_GetRange")]
  public static extern IntPtr std_SensorsSignalsSensorOutputSignalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Insert")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_InsertRange")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_RemoveAt")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_RemoveRange")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Repeat")]
  public static extern IntPtr std_SensorsSignalsSensorOutputSignalVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_0")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_1")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_SetRange")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_capacity")]
  public static extern uint std_SensorsSignalsSensorOutputSignalVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_empty")]
  public static extern bool std_SensorsSignalsSensorOutputSignalVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_getitem")]
  public static extern IntPtr std_SensorsSignalsSensorOutputSignalVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_getitemcopy")]
  public static extern IntPtr std_SensorsSignalsSensorOutputSignalVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_reserve")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_setitem")]
  public static extern void std_SensorsSignalsSensorOutputSignalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsSignalsSensorOutputSignalVector_size")]
  public static extern uint std_SensorsSignalsSensorOutputSignalVector_size(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Add")]
  public static extern void std_SensorsTriaxialSensorLogicVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_AddRange")]
  public static extern void std_SensorsTriaxialSensorLogicVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Clear")]
  public static extern void std_SensorsTriaxialSensorLogicVector_Clear(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_GetRange")]
  public static extern IntPtr std_SensorsTriaxialSensorLogicVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Insert")]
  public static extern void std_SensorsTriaxialSensorLogicVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_InsertRange")]
  public static extern void std_SensorsTriaxialSensorLogicVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_RemoveAt")]
  public static extern void std_SensorsTriaxialSensorLogicVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_RemoveRange")]
  public static extern void std_SensorsTriaxialSensorLogicVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Repeat")]
  public static extern IntPtr std_SensorsTriaxialSensorLogicVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_0")]
  public static extern void std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_1")]
  public static extern void std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_SetRange")]
  public static extern void std_SensorsTriaxialSensorLogicVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_capacity")]
  public static extern uint std_SensorsTriaxialSensorLogicVector_capacity(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_empty")]
  public static extern bool std_SensorsTriaxialSensorLogicVector_empty(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_getitem")]
  public static extern IntPtr std_SensorsTriaxialSensorLogicVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_getitemcopy")]
  public static extern IntPtr std_SensorsTriaxialSensorLogicVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_reserve")]
  public static extern void std_SensorsTriaxialSensorLogicVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_setitem")]
  public static extern void std_SensorsTriaxialSensorLogicVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_std_SensorsTriaxialSensorLogicVector_size")]
  public static extern uint std_SensorsTriaxialSensorLogicVector_size(HandleRef jarg1);

  // Wrapper classes and std holders for types that the wrappers above refer to.
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lights_PointLight_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lights_PointLight_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lights_PointLight")]
  public static extern void delete_openplx_Sensors_Optics_Lights_PointLight(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lights_Spotlight_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lights_Spotlight_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lights_Spotlight")]
  public static extern void delete_openplx_Sensors_Optics_Lights_Spotlight(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_Lens_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_Lens_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_Lens")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_Lens(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_CameraLens_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_CameraLens_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_CameraLens")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_CameraLens(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Lenses_TextureMaskedDiaphragm_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Sensors_Optics_Lenses_TextureMaskedDiaphragm_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_openplx_Sensors_Optics_Lenses_TextureMaskedDiaphragm")]
  public static extern void delete_openplx_Sensors_Optics_Lenses_TextureMaskedDiaphragm(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsDistortionVector")]
  public static extern void delete_std_SensorsDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsAccelerometerSensingDistortionVector")]
  public static extern void delete_std_SensorsAccelerometerSensingDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsGyroscopeSensingDistortionVector")]
  public static extern void delete_std_SensorsGyroscopeSensingDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsLidarSensingDistortionVector")]
  public static extern void delete_std_SensorsLidarSensingDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_SensorsMagnetometerSensingDistortionVector")]
  public static extern void delete_std_SensorsMagnetometerSensingDistortionVector(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pre_amplifier_standard_deviation")]
  public static extern double openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_pre_amplifier_standard_deviation(HandleRef jarg1);

  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_post_amplifier_standard_deviation")]
  public static extern double openplx_Sensors_Optics_Traits_PoissonianGaussianNoise_TraitProxy_post_amplifier_standard_deviation(HandleRef jarg1);
}
