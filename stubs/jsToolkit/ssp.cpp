// Native stand-in for the toolkit libraries: the hand-written entries of the libSSP module, the
// force solver. It is no part of the real toolkit, and no biomechanics: Run applies a plain
// placeholder rule to the human's hand loads.
//
//   F is the magnitude of a hand's load (N): the right hand's for a right joint, the left hand's
//   for a left joint, both added for the trunk, hips, knees and ankles.
//   Percent capable of joint i = 100 * max(0, 1 - F / capacity[i]); capacities below, in N.
//   L4/L5 compression = 400 + 8 F, AP shear = 100 + 1.5 F (both hands), lateral shear =
//   2 |F left - F right|.
//   A joint fails when its percent capable is below the cutoff (25 unless set), an L4/L5 value
//   when it is above its limit (3400, 1000, 1000 unless set). With ignoreLegs, the hips, knees
//   and ankles never fail. So a heavier load fails more.
#define SWIG_MODULE libSSP
#include "runtime.h"
#include <cmath>

#define API extern "C" SWIGEXPORT

enum { JOINTS = 23, TRUNK_FIRST = 14, HIP_RIGHT = 17, PERCENT_STRENGTH_CAPABLE = 3 };

// In the order of SSP.JOINT_ANGLE_INDEX: wrists, forearms, elbows, shoulders (right, left), the
// trunk, then hips, knees and ankles (right, left).
static const double capacity[JOINTS] = {150, 150, 150, 150, 200, 200, 250, 250, 300, 300, 300, 300,
                                        300, 300, 1000, 1000, 1000, 1200, 1200, 1400, 1400, 1000, 1000};

struct Solver : Obj {
  Human *human;
  double cutoff = 25, lbaLimit[3] = {3400, 1000, 1000};
  double capable[JOINTS] = {}, lba[3] = {};
  bool failed[JOINTS] = {}, lbaFailed[3] = {}, ignoreLegs = false;
};

static bool inited = false;

static double handLoad(Human *h, int landmark) {
  auto site = h->landmarks.find(landmark);
  auto l = site == h->landmarks.end() ? h->loads.end() : h->loads.find(site->second);
  if (l == h->loads.end()) return 0;
  const float *v = l->second.load;
  return sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
}

static unsigned int run(void *p, bool ignoreLegs) {
  Solver *s = (Solver *)p;
  double left = handLoad(s->human, LEFT_HAND), right = handLoad(s->human, RIGHT_HAND);
  for (int i = 0; i < JOINTS; i++) {
    double f = i >= TRUNK_FIRST ? left + right : i % 2 == 0 ? right : left;
    s->capable[i] = 100 * fmax(0, 1 - f / capacity[i]);
  }
  s->lba[0] = 400 + 8 * (left + right);
  s->lba[1] = 100 + 1.5 * (left + right);
  s->lba[2] = 2 * fabs(left - right);
  s->ignoreLegs = ignoreLegs;
  return 1;
}

API int CSharp_ForceSolver_Init() {
  inited = true;
  return 1;
}
API unsigned int CSharp_ForceSolver_IsInited() { return inited; }
API void *CSharp_ForceSolver_Create(void *h) {
  if (!h) return nullptr;
  Solver *s = new Solver();
  s->human = (Human *)h;
  return s;
}
API int CSharp_ForceSolver_Destroy(void *s) {
  delete (Solver *)s;
  return 1;
}
API unsigned int CSharp_ForceSolver_Run__SWIG_0(void *s, unsigned int, unsigned int, double, double, int, unsigned int ignoreLegs) {
  return run(s, ignoreLegs);
}
API unsigned int CSharp_ForceSolver_Run__SWIG_1(void *s, unsigned int, unsigned int, double, double, int) { return run(s, false); }
API unsigned int CSharp_ForceSolver_Run__SWIG_2(void *s, unsigned int, unsigned int, double, double) { return run(s, false); }
API unsigned int CSharp_ForceSolver_Run__SWIG_3(void *s, unsigned int, unsigned int, double) { return run(s, false); }
API unsigned int CSharp_ForceSolver_Run__SWIG_4(void *s, unsigned int, unsigned int) { return run(s, false); }
API unsigned int CSharp_ForceSolver_Run__SWIG_5(void *s, unsigned int) { return run(s, false); }
API unsigned int CSharp_ForceSolver_Run__SWIG_6(void *s) { return run(s, false); }
API int CSharp_ForceSolver_CheckForFailure(void *p) {
  Solver *s = (Solver *)p;
  int failures = 0;
  for (int i = 0; i < JOINTS; i++)
    failures += s->failed[i] = s->capable[i] < s->cutoff && !(s->ignoreLegs && i >= HIP_RIGHT);
  for (int i = 0; i < 3; i++) failures += s->lbaFailed[i] = s->lba[i] > s->lbaLimit[i];
  return failures;
}
API unsigned int CSharp_ForceSolver_GetJointFailure(void *s, int i) { return i >= 0 && i < JOINTS && ((Solver *)s)->failed[i]; }
API double CSharp_ForceSolver_GetJointData(void *s, int type, int i) {
  return type == PERCENT_STRENGTH_CAPABLE && i >= 0 && i < JOINTS ? ((Solver *)s)->capable[i] : 0;
}
API unsigned int CSharp_ForceSolver_GetLBAfailure(void *s, int i) { return i >= 0 && i < 3 && ((Solver *)s)->lbaFailed[i]; }
API double CSharp_ForceSolver_GetLBAdata(void *s, int i) { return i >= 0 && i < 3 ? ((Solver *)s)->lba[i] : 0; }
API int CSharp_ForceSolver_SetCutoffCapable(void *s, double cutoff) {
  ((Solver *)s)->cutoff = cutoff;
  return 1;
}
API double CSharp_ForceSolver_GetCutoffCapable(void *s) { return ((Solver *)s)->cutoff; }
API int CSharp_ForceSolver_SetLBAlimit(void *s, int i, double limit) {
  if (i < 0 || i >= 3) return 0;
  ((Solver *)s)->lbaLimit[i] = limit;
  return 1;
}
API double CSharp_ForceSolver_GetLBAlimit(void *s, int i) { return i >= 0 && i < 3 ? ((Solver *)s)->lbaLimit[i] : 0; }
