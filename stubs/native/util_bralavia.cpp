// Stand-in for the native bralaVia utilities: the running statistics (moving average, median and
// exponential moving average over the observations given to update) and the cubic spline (a
// Hermite curve through the added points, with tangents from the neighbouring points). Plain
// computations on the inputs.
#include "terrain_objects.h"
#include <algorithm>
#include <deque>
#include <vector>

SWIG_MODULE(bralaVia)

namespace util {

struct Statistic {
  virtual ~Statistic() {}
  virtual double update(double x) = 0;
  virtual double get() const = 0;
};

// The last `size` observations, oldest first.
struct Window : Statistic {
  size_t size;
  std::deque<double> values;
  explicit Window(size_t n) : size(n) {}
  double update(double x) override {
    values.push_back(x);
    if (values.size() > size) values.pop_front();
    return get();
  }
};

struct MovingAverage : Window {
  using Window::Window;
  double get() const override {
    double sum = 0;
    for (double v : values) sum += v;
    return values.empty() ? 0 : sum / values.size();
  }
};

struct Median : Window {
  using Window::Window;
  double get() const override {
    if (values.empty()) return 0;
    std::vector<double> sorted(values.begin(), values.end());
    std::sort(sorted.begin(), sorted.end());
    size_t n = sorted.size();
    return n % 2 ? sorted[n / 2] : (sorted[n / 2 - 1] + sorted[n / 2]) / 2;
  }
};

// value += factor * (observation - value); without an initial observation the first one is taken
// as it is.
struct ExponentialMovingAverage : Statistic {
  double factor, value = 0;
  bool started = false;
  double update(double x) override {
    value = started ? value + factor * (x - value) : x;
    started = true;
    return value;
  }
  double get() const override { return value; }
};

static bool validSize(unsigned n) {
  if (n == 0) swigRaiseArgument("bralaVia", ArgumentOutOfRange, "a statistic needs a history of at least one observation", "maxHistorySize");
  return n > 0;
}

static ExponentialMovingAverage *newEma(double factor) {
  if (!(factor > 0 && factor <= 1)) {
    swigRaiseArgument("bralaVia", ArgumentOutOfRange, "the smooth factor must be in (0, 1]", "smoothFactor");
    return nullptr;
  }
  auto *s = new ExponentialMovingAverage();
  s->factor = factor;
  return s;
}

// A spline of points; evaluate(i, t) runs from point i (t = 0) to point i + 1 (t = 1).
struct Spline : Counted {
  std::vector<Vec3> points, tangents;
};
struct Point { Vec3 p; };

static Vec3 combine(double a, Vec3 p, double b, Vec3 q) { return {a * p.x + b * q.x, a * p.y + b * q.y, a * p.z + b * q.z}; }

}  // namespace util

using namespace util;

// ---- statistics
EXPORT void *CSharp_bralaVia_MovingAverageStatistic_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_bralaVia_MedianStatistic_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_bralaVia_ExponentialMovingAverageStatistic_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_bralaVia_new_MovingAverageStatistic(unsigned n) { return validSize(n) ? new MovingAverage(n) : nullptr; }
EXPORT void *CSharp_bralaVia_new_MedianStatistic(unsigned n) { return validSize(n) ? new Median(n) : nullptr; }
EXPORT void *CSharp_bralaVia_new_ExponentialMovingAverageStatistic__SWIG_0(double factor, double initial) {
  ExponentialMovingAverage *s = newEma(factor);
  if (s) s->value = initial, s->started = true;
  return s;
}
EXPORT void *CSharp_bralaVia_new_ExponentialMovingAverageStatistic__SWIG_1(double factor) { return newEma(factor); }

EXPORT double CSharp_bralaVia_MovingAverageStatistic_update(Statistic *s, double x) { return s->update(x); }
EXPORT double CSharp_bralaVia_MovingAverageStatistic_get(Statistic *s) { return s->get(); }
EXPORT double CSharp_bralaVia_MedianStatistic_update(Statistic *s, double x) { return s->update(x); }
EXPORT double CSharp_bralaVia_MedianStatistic_get(Statistic *s) { return s->get(); }
EXPORT double CSharp_bralaVia_ExponentialMovingAverageStatistic_update(Statistic *s, double x) { return s->update(x); }
EXPORT double CSharp_bralaVia_ExponentialMovingAverageStatistic_get(Statistic *s) { return s->get(); }

EXPORT void CSharp_bralaVia_delete_MovingAverageStatistic(Statistic *s) { delete s; }
EXPORT void CSharp_bralaVia_delete_MedianStatistic(Statistic *s) { delete s; }
EXPORT void CSharp_bralaVia_delete_ExponentialMovingAverageStatistic(Statistic *s) { delete s; }

// ---- splines
EXPORT void *CSharp_bralaVia_Spline_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_bralaVia_CubicSpline_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_bralaVia_new_CubicSpline() { return new Spline(); }
EXPORT void CSharp_bralaVia_Spline_add__SWIG_3(Spline *s, Vec3 p) { s->points.push_back(p); }
EXPORT unsigned CSharp_bralaVia_Spline_getNumPoints(Spline *s) { return s->points.size(); }

// Tangent at a point: half the difference of its neighbours, one-sided at the ends.
EXPORT void CSharp_bralaVia_CubicSpline_updateTangents(Spline *s) {
  const std::vector<Vec3> &p = s->points;
  size_t n = p.size();
  s->tangents.assign(n, Vec3{0, 0, 0});
  for (size_t i = 0; n > 1 && i < n; ++i) {
    Vec3 before = p[i ? i - 1 : 0], after = p[i + 1 < n ? i + 1 : n - 1];
    double scale = (i == 0 || i == n - 1) ? 1 : 0.5;
    s->tangents[i] = combine(scale, after, -scale, before);
  }
}

// Cubic Hermite segment from point i to point i + 1.
EXPORT void *CSharp_bralaVia_CubicSpline_evaluate(Spline *s, unsigned i, double t) {
  if (s->tangents.size() != s->points.size()) {
    swigRaise("bralaVia", InvalidOperation, "the tangents are out of date: call updateTangents after adding points");
    return nullptr;
  }
  if (i + 1 >= s->points.size()) {
    swigRaiseArgument("bralaVia", ArgumentOutOfRange, "no segment starts at point " + std::to_string(i) + " of " + std::to_string(s->points.size()), "index");
    return nullptr;
  }
  double t2 = t * t, t3 = t2 * t;
  double h00 = 2 * t3 - 3 * t2 + 1, h10 = t3 - 2 * t2 + t, h01 = -2 * t3 + 3 * t2, h11 = t3 - t2;
  Vec3 a = combine(h00, s->points[i], h10, s->tangents[i]);
  Vec3 b = combine(h01, s->points[i + 1], h11, s->tangents[i + 1]);
  return new Point{combine(1, a, 1, b)};
}
EXPORT Vec3 CSharp_bralaVia_Spline_Point_point_get(Point *p) { return p->p; }
EXPORT void CSharp_bralaVia_delete_Spline_Point(Point *p) { delete p; }
