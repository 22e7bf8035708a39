// Stand-in for the native agxPowerLine, agxDriveTrain and agxHydraulics modules (and agx.RealVector,
// which carries gear ratios): a power line holds units; a connector (clutch, gear box, pump) joins
// at most one unit on each of its two sides, and a side takes only a unit of its own kind
// (rotational shafts and engines, or hydraulic flow units such as pipes). A gear box keeps the gear
// ratios it is made with or given and a current gear index, and tells the ratio of each gear (an
// index outside them is an error); a clutch transfers at most efficiency x torque transfer constant.
// Objects are counted as in terrain_objects.h, so agx.Referenced's unreference frees them.
#include "terrain_objects.h"
#include <algorithm>
#include <string>
#include <vector>

SWIG_MODULE(agxPowerLine)
SWIG_MODULE(agxDriveTrain)
SWIG_MODULE(agxHydraulics)

// The types live in their own namespace, apart from the other stand-ins' types of the same names.
namespace mech {

enum Kind { ROTATIONAL, FLOW };

struct Connector;
struct Unit : Counted {
  Kind kind;
  std::vector<Connector *> connectors;  // not counted: each side lets go of the other when deleted
  explicit Unit(Kind kind) : kind(kind) {}
  ~Unit() override;
};

struct Connector : Unit {
  Kind sideKind[2];
  Unit *side[2] = {nullptr, nullptr};
  Connector(Kind input, Kind output) : Unit(input), sideKind{input, output} {}
  ~Connector() override {
    for (Unit *u : side)
      if (u) u->connectors.erase(std::find(u->connectors.begin(), u->connectors.end(), this));
  }
  // The unit goes on the first free side of its kind; false when it is on already or no side fits.
  bool join(Unit *u) {
    if (!u || dynamic_cast<Connector *>(u) || u == side[0] || u == side[1]) return false;
    for (int s = 0; s < 2; ++s)
      if (!side[s] && sideKind[s] == u->kind) {
        side[s] = u;
        u->connectors.push_back(this);
        return true;
      }
    return false;
  }
};

Unit::~Unit() {
  for (Connector *c : connectors)
    for (Unit *&u : c->side)
      if (u == this) u = nullptr;
}

struct GearBox : Connector {
  std::vector<double> ratios;
  int gear = 0;
  GearBox() : Connector(ROTATIONAL, ROTATIONAL) {}
};

struct Clutch : Connector {
  double efficiency, transferConstant = 0;
  explicit Clutch(double e) : Connector(ROTATIONAL, ROTATIONAL), efficiency(std::clamp(e, 0.0, 1.0)) {}
};

struct PowerLine : Counted {
  std::vector<Unit *> units;
  ~PowerLine() override { for (Unit *u : units) countedUnref(u); }
};

// ---- agx.RealVector
EXPORT void *CSharp_agx_new_RealVector__SWIG_0() { return new std::vector<double>(); }
EXPORT void CSharp_agx_RealVector_Add(std::vector<double> *v, double x) { v->push_back(x); }
EXPORT void CSharp_agx_delete_RealVector(std::vector<double> *v) { delete v; }

// ---- agxPowerLine
EXPORT void *CSharp_agxPowerLine_Unit_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPowerLine_RotationalUnit_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPowerLine_Connector_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPowerLine_RotationalConnector_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPowerLine_PowerLine_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxPowerLine_new_PowerLine() { return new PowerLine(); }
// A unit is on a power line once; null is not added.
EXPORT int CSharp_agxPowerLine_PowerLine_add(PowerLine *line, Unit *u) {
  if (!u || std::find(line->units.begin(), line->units.end(), u) != line->units.end()) return false;
  countedRef(u);
  line->units.push_back(u);
  return true;
}

// connector.connect(unit) and unit.connect(connector)
EXPORT int CSharp_agxPowerLine_Unit_connect__SWIG_0(Unit *self, Unit *u) {
  auto *c = dynamic_cast<Connector *>(self);
  return c ? c->join(u) : false;
}
EXPORT int CSharp_agxPowerLine_Unit_connect__SWIG_2(Unit *self, Connector *c) { return c ? c->join(self) : false; }

// ---- agxDriveTrain
EXPORT void *CSharp_agxDriveTrain_Shaft_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxDriveTrain_CombustionEngine_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxDriveTrain_Clutch_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxDriveTrain_GearBox_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxDriveTrain_new_CombustionEngine__SWIG_0() { return new Unit(ROTATIONAL); }

EXPORT void *CSharp_agxDriveTrain_new_Clutch__SWIG_1(double efficiency) { return new Clutch(efficiency); }
EXPORT void CSharp_agxDriveTrain_Clutch_setTorqueTransferConstant(Clutch *c, double k) { c->transferConstant = k; }
EXPORT double CSharp_agxDriveTrain_Clutch_calculateLimitTorque(Clutch *c) { return c->efficiency * c->transferConstant; }

EXPORT void *CSharp_agxDriveTrain_new_GearBox__SWIG_0() { return new GearBox(); }
EXPORT void CSharp_agxDriveTrain_GearBox_setGearRatios(GearBox *g, std::vector<double> *ratios) {
  g->ratios = ratios ? *ratios : std::vector<double>();
  if (g->gear >= (int)g->ratios.size()) g->gear = 0;
}
EXPORT void *CSharp_agxDriveTrain_new_GearBox__SWIG_1(std::vector<double> *ratios) {
  auto *g = new GearBox();
  CSharp_agxDriveTrain_GearBox_setGearRatios(g, ratios);
  return g;
}
EXPORT unsigned CSharp_agxDriveTrain_GearBox_getNumGears(GearBox *g) { return g->ratios.size(); }
// An index outside the gears leaves the current gear as it is.
EXPORT int CSharp_agxDriveTrain_GearBox_setGear(GearBox *g, int i) {
  if (i < 0 || i >= (int)g->ratios.size()) return false;
  g->gear = i;
  return true;
}
EXPORT int CSharp_agxDriveTrain_GearBox_getGear(GearBox *g) { return g->gear; }
EXPORT double CSharp_agxDriveTrain_GearBox_getGearRatio(GearBox *g, int i) {
  if (i < 0 || i >= (int)g->ratios.size()) {
    swigRaiseArgument("agxDriveTrain", ArgumentOutOfRange, "no gear " + std::to_string(i) + " among " +
                      std::to_string(g->ratios.size()), "gearIndex");
    return 0;
  }
  return g->ratios[i];
}
EXPORT int CSharp_agxDriveTrain_GearBox_gearUp(GearBox *g) { return CSharp_agxDriveTrain_GearBox_setGear(g, g->gear + 1); }
EXPORT int CSharp_agxDriveTrain_GearBox_gearDown(GearBox *g) { return CSharp_agxDriveTrain_GearBox_setGear(g, g->gear - 1); }
EXPORT double CSharp_agxDriveTrain_GearBox_getCurrentGearRatio(GearBox *g) {
  if (g->ratios.empty()) {
    swigRaise("agxDriveTrain", InvalidOperation, "the gear box has no gear ratios");
    return 0;
  }
  return g->ratios[g->gear];
}

// ---- agxHydraulics: a pipe is a flow unit; a pump turns a rotational input into flow
EXPORT void *CSharp_agxHydraulics_FlowUnit_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxHydraulics_Pipe_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxHydraulics_RotationalFlowConnector_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxHydraulics_Pump_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxHydraulics_new_Pipe__SWIG_0(double, double, double) { return new Unit(FLOW); }
EXPORT void *CSharp_agxHydraulics_new_Pump__SWIG_1(double) { return new Connector(ROTATIONAL, FLOW); }

}  // namespace mech
