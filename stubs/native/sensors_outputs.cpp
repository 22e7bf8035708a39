// Stand-in for the native garveRia module's output side: the output handlers of the IMU, encoder,
// odometer, lidar and camera, the outputs added to them (each holding the fields it was asked for
// and the last sample that sensors.cpp wrote into it), and the views that read a sample back:
// IMU values as doubles, encoder and odometer values through a MonoaxialView, lidar elements packed
// field by field (float and int fields), camera depth pixels as floats.
#include "sensors.h"
#include <cstring>

using namespace sensors;

#define UPCAST(X) \
  EXPORT void *CSharp_garveRia_##X##_SWIGUpcast(void *p) { return p; }
UPCAST(IMUOutputHandler) UPCAST(IMUOutput) UPCAST(IMUOutputSixDoF)
UPCAST(EncoderOutputHandler) UPCAST(EncoderOutput) UPCAST(EncoderOutputPosition)
UPCAST(OdometerOutputHandler) UPCAST(OdometerOutput) UPCAST(OdometerOutputDistance)
UPCAST(RtOutputHandler) UPCAST(RtOutput) UPCAST(RtSystemNode)
UPCAST(CameraOutputHandler) UPCAST(ICameraOutput) UPCAST(CameraDepthOutput)

// Adding an output: under the next free id, or under the caller's id if it is not taken.
static unsigned addOutput(Handler *h, Output *out) {
  if (!h || !out || out->kind != h->kind) {
    swigRaiseArgument(MODULE, Argument, "the output does not belong to this kind of sensor", "output");
    return 0;
  }
  unsigned id = 1;
  while (h->outputs.count(id)) ++id;
  countedRef(out);
  h->outputs[id] = out;
  return id;
}

static int addOutputAs(Handler *h, unsigned id, Output *out) {
  if (!h || !out || h->outputs.count(id)) return 0;
  if (out->kind != h->kind) {
    swigRaiseArgument(MODULE, Argument, "the output does not belong to this kind of sensor", "output");
    return 0;
  }
  countedRef(out);
  h->outputs[id] = out;
  return 1;
}

static Output *getOutput(Handler *h, unsigned id) {
  auto it = h->outputs.find(id);
  return it == h->outputs.end() ? nullptr : it->second;
}

#define HANDLER(X)                                                                                   \
  EXPORT unsigned CSharp_garveRia_##X##OutputHandler_add__SWIG_1(Handler *h, Output *o) { return addOutput(h, o); } \
  EXPORT void *CSharp_garveRia_##X##OutputHandler_get(Handler *h, unsigned id) { return getOutput(h, id); }
HANDLER(IMU) HANDLER(Encoder) HANDLER(Odometer) HANDLER(Camera)
EXPORT int CSharp_garveRia_IMUOutputHandler_add__SWIG_0(Handler *h, unsigned id, Output *o) { return addOutputAs(h, id, o); }
EXPORT int CSharp_garveRia_OdometerOutputHandler_add__SWIG_0(Handler *h, unsigned id, Output *o) { return addOutputAs(h, id, o); }
EXPORT int CSharp_garveRia_RtOutputHandler_add__SWIG_0(Handler *h, unsigned id, Output *o) { return addOutputAs(h, id, o); }
EXPORT void *CSharp_garveRia_RtOutputHandler_get(Handler *h, unsigned id) { return getOutput(h, id); }

// IMU: the six-degrees-of-freedom output holds the accelerometer and gyroscope axes (fields 0-5),
// the fields the stand-in's IMU has; ReadValues copies the doubles of the last sample.
EXPORT void *CSharp_garveRia_new_IMUOutputSixDoF() {
  Output *out = new Output(Output::Imu);
  out->fields = {0, 1, 2, 3, 4, 5};
  return out;
}
EXPORT void *CSharp_garveRia_IMUOutput_add(Output *out, int field) {
  if (field < 0 || field > 5) swigRaiseArgument(MODULE, ArgumentOutOfRange, "the stand-in's IMU has no sensor field " + std::to_string(field), "field");
  else out->fields.push_back(field);
  return out;
}
EXPORT unsigned CSharp_garveRia_IMUOutput_getSampleCount(Output *out) { return out->elements; }
EXPORT unsigned CSharp_garveRia_IMUOutput_getValueCount(Output *out) { return out->values.size(); }
EXPORT int CSharp_garveRia_IMUOutput_copyValues(Output *out, double *dst, unsigned count) {
  if (count < out->values.size()) return 0;
  std::copy(out->values.begin(), out->values.end(), dst);
  return 1;
}

// Encoder and odometer outputs read back through a view of one field's values.
namespace sensors {
struct MonoaxialView { std::vector<double> values; };
}
static MonoaxialView *view(Output *out, int field) {
  MonoaxialView *v = new MonoaxialView();
  size_t n = out->fields.size();
  for (size_t i = 0; i < out->values.size(); ++i)
    if (out->fields[i % n] == field) v->values.push_back(out->values[i]);
  return v;
}
EXPORT void *CSharp_garveRia_new_EncoderOutputPosition() {
  Output *out = new Output(Output::Encoder);
  out->fields = {0};  // POSITION_F64
  return out;
}
EXPORT void *CSharp_garveRia_EncoderOutput_viewPosition(Output *out) { return view(out, 0); }
EXPORT void *CSharp_garveRia_EncoderOutputPosition_view(Output *out) { return view(out, 0); }
EXPORT void *CSharp_garveRia_new_OdometerOutputDistance() {
  Output *out = new Output(Output::Odometer);
  out->fields = {0};  // DISTANCE_F64
  return out;
}
EXPORT void *CSharp_garveRia_OdometerOutput_view(Output *out) { return view(out, 0); }
EXPORT unsigned CSharp_garveRia_MonoaxialView_size(MonoaxialView *v) { return v->values.size(); }
EXPORT double CSharp_garveRia_MonoaxialView_getitem(MonoaxialView *v, unsigned i) {
  if (i < v->values.size()) return v->values[i];
  swigRaise(MODULE, IndexOutOfRange, "index " + std::to_string(i) + " of a view of " + std::to_string(v->values.size()) + " values");
  return 0;
}
EXPORT void CSharp_garveRia_delete_MonoaxialView(MonoaxialView *v) { delete v; }

// Lidar: an output of chosen fields; an element is the fields packed in order, each of its size.
enum RtField { IS_HIT_I32 = 4, DISTANCE_F32 = 8 };
EXPORT void *CSharp_garveRia_new_RtOutput() { return new Output(Output::Rt); }
EXPORT void *CSharp_garveRia_RtOutput_add(Output *out, int field) {
  if (field != IS_HIT_I32 && field != DISTANCE_F32)
    swigRaiseArgument(MODULE, ArgumentOutOfRange, "the stand-in's lidar has no output field " + std::to_string(field), "field");
  else out->fields.push_back(field);
  return out;
}
EXPORT unsigned CSharp_garveRia_RtOutput_getElementSize(Output *out) { return 4 * out->fields.size(); }
// The synchronized data is the output's last sample; its size counts elements.
EXPORT void *CSharp_garveRia_RtOutput_getSynchronizedData(Output *out) { return out; }
EXPORT unsigned CSharp_garveRia_BinaryOutputBuffer_size(Output *out) { return out->elements; }
EXPORT int CSharp_garveRia_RtOutput_view_custom(Output *out, unsigned char *dst, unsigned count, int elementSize) {
  if (count < out->elements || elementSize != (int)CSharp_garveRia_RtOutput_getElementSize(out)) return 0;
  size_t n = out->fields.size();
  for (size_t i = 0; i < out->values.size(); ++i, dst += 4) {
    if (out->fields[i % n] == IS_HIT_I32) { int32_t hit = (int32_t)out->values[i]; std::memcpy(dst, &hit, 4); }
    else { float x = (float)out->values[i]; std::memcpy(dst, &x, 4); }
  }
  return 1;
}

// Camera: a depth output holds one value per pixel, read as a one-channel float image.
EXPORT void *CSharp_garveRia_new_CameraDepthOutput() {
  Output *out = new Output(Output::Camera);
  out->fields = {0};
  return out;
}
namespace sensors {
struct FloatImage { std::vector<float> pixels; };
struct FloatPixel { float value; };
}
EXPORT void *CSharp_garveRia_ICameraOutput_view1F32(Output *out) {
  FloatImage *image = new FloatImage();
  image->pixels.assign(out->values.begin(), out->values.end());
  return image;
}
EXPORT unsigned CSharp_garveRia_CameraColorOutputView1F32_size(FloatImage *image) { return image->pixels.size(); }
EXPORT void *CSharp_garveRia_CameraColorOutputView1F32_getitem(FloatImage *image, unsigned i) {
  if (i < image->pixels.size()) return new FloatPixel{image->pixels[i]};
  swigRaise(MODULE, IndexOutOfRange, "pixel " + std::to_string(i) + " of an image of " + std::to_string(image->pixels.size()));
  return nullptr;
}
EXPORT float CSharp_garveRia_CameraOutputValue1F32_getitem(FloatPixel *pixel, unsigned channel) {
  if (channel == 0) return pixel->value;
  swigRaise(MODULE, IndexOutOfRange, "channel " + std::to_string(channel) + " of a one-channel pixel");
  return 0;
}
EXPORT void CSharp_garveRia_delete_CameraColorOutputView1F32(FloatImage *image) { delete image; }
EXPORT void CSharp_garveRia_delete_CameraOutputValue1F32(FloatPixel *pixel) { delete pixel; }
