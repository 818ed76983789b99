// Native stand-in for the toolkit libraries: the hand-written entries of the jsPosturing module.
#define SWIG_MODULE jsPosturing
#include "runtime.h"
#include <cstdio>
#include <cstring>

// ---- Entries: posture prediction ----

#define API extern "C" SWIGEXPORT

// In the order of jackPostureInput's enums.
static const char *goalNames[] = {"VISION", "L_HAND", "R_HAND", "L_ELBOW", "R_ELBOW", "PELVIS", "L_FOOT",
                                  "R_FOOT", "L_KNEE", "R_KNEE", "L_HANDBRACE", "R_HANDBRACE", "THIGHBRACE"};
static const char *reachModes[] = {"FULL_BODY", "WAIST", "SHOULDER"};
static const char *handOptions[] = {"POSITION_3DOF", "LOCATION_6DOF", "NEUTRALIZE_WRIST"};
// The landmark (jcHuman.landmarkSite) where each goal's manipulator starts; -1: the figure's location.
static const int goalLandmarks[] = {11, 4, 5, -1, -1, 10, 2, 3, -1, -1, 4, 5, 13};

struct PostureInput : Obj {
  std::map<int, Mat> goals;
};

API void *CSharp_new_jackPostureInput() { return new PostureInput(); }
API void CSharp_delete_jackPostureInput(void *p) {
  tk_generic_forget(p);  // its fields, kept by the fallback's setters
  delete (PostureInput *)p;
}
API void CSharp_jackPostureInput_setPostureGoal(void *p, int goal, void *m) {
  NEED(m, "jMatrix");
  ((PostureInput *)p)->goals[goal] = *(Mat *)m;
}
API void CSharp_jackPostureInput_clearPostureGoal(void *p, int goal) { ((PostureInput *)p)->goals.erase(goal); }
API void CSharp_jackPostureInput_clearInputs(void *p) { ((PostureInput *)p)->goals.clear(); }
API void *CSharp_jackPostureInput_getManipGlyphInitialLoc(void *, void *h, int goal) {
  NEED(h, "jcHuman", nullptr);
  Human *human = (Human *)h;
  int landmark = goal >= 0 && goal < 13 ? goalLandmarks[goal] : -1;
  auto site = human->landmarks.find(landmark);
  return new Mat(site == human->landmarks.end() ? human->fig->location : site->second->global());
}

static const char *name(const char **names, int count, void *p, const char *key) {
  int i = (int)tk_load_number(p, key);
  return i >= 0 && i < count ? names[i] : "?";
}

static std::string shape(void *p, const char *key) {
  const char *s = tk_load_string(p, key);
  return s ? s : "";
}

// The stand-in predicts no posture: it reports the goals and options that it was given.
API char *CSharp_solveJackPosture(void *h, void *p) {
  NEED(h, "jcHuman", nullptr);
  NEED(p, "jackPostureInput", nullptr);
  PostureInput *in = (PostureInput *)p;
  std::string message = ((Human *)h)->name + ": ";
  if (in->goals.empty()) message += "no goals";
  for (auto &g : in->goals) {
    char goal[96];
    snprintf(goal, sizeof goal, "%s%s at (%g, %g, %g)", &g == &*in->goals.begin() ? "" : ", ",
             g.first >= 0 && g.first < 13 ? goalNames[g.first] : "?", g.second.t[0], g.second.t[1], g.second.t[2]);
    message += goal;
  }
  message += std::string("; reach ") + name(reachModes, 3, p, "jackPostureInput_reachMode");
  message += std::string("; left hand ") + name(handOptions, 3, p, "jackPostureInput_lHandGoalOption") + " " +
             shape(p, "jackPostureInput_lHandShape");
  message += std::string("; right hand ") + name(handOptions, 3, p, "jackPostureInput_rHandGoalOption") + " " +
             shape(p, "jackPostureInput_rHandShape");
  return swig_string(message.c_str());
}
