// Shared by the sensor stand-ins (sensors*.cpp): the objects of the sensor environment. Every
// object that the garveRia wrappers hold as an agx.Referenced is Counted (terrain_objects.h), so
// that the managed owner's unreference frees it; the wrappers' upcasts are the identity.
#pragma once
#include "terrain_objects.h"
#include <map>
#include <string>
#include <vector>

#define MODULE "garveRia"

namespace sensors {  // the sensor stand-in's own types, apart from the other stand-ins'

// garveRia.SystemNode: every sensor, output handler and output has a name.
struct Node : Counted {
  std::string name;
};

// An output: the fields it was asked for and its last sample, element by element and field by
// field within an element (a lidar sample has one element per ray that hit, a camera sample one
// per pixel, the other sensors one).
struct Output : Node {
  enum Kind { Imu, Encoder, Odometer, Rt, Camera } kind;
  std::vector<int> fields;
  std::vector<double> values;
  unsigned elements = 0;
  explicit Output(Kind k) : kind(k) {}
};

// An output handler: the outputs added to it, by id. It keeps a reference to each.
struct Handler : Node {
  Output::Kind kind;
  std::map<unsigned, Output *> outputs;
  explicit Handler(Output::Kind k) : kind(k) {}
  ~Handler() override {
    for (auto &o : outputs) countedUnref(o.second);
  }
};

// Stores a new sample in every output of the handler: value(element, field) gives each value.
template <typename F> void handlerWrite(Handler *handler, unsigned elements, F value) {
  for (auto &entry : handler->outputs) {
    Output *out = entry.second;
    out->values.clear();
    for (unsigned e = 0; e < elements; ++e)
      for (int field : out->fields) out->values.push_back(value(e, field));
    out->elements = elements;
  }
}

}  // namespace sensors
