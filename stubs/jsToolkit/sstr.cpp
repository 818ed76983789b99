// Native stand-in for the toolkit libraries: the hand-written entries of the libjmSSTR module.
#define SWIG_MODULE libjmSSTR
#include "runtime.h"
#include <cstring>

// ---- Entries: static strength loads ----

#define API extern "C" SWIGEXPORT

// The static strength handle of one human.
struct StaticStrength : Obj {
  Human *human;
};

API void *CSharp_jmStaticStrength_getHandle(void *h) {
  if (!h) return nullptr;
  Human *human = (Human *)h;
  if (!human->staticStrength) {
    StaticStrength *ss = new StaticStrength();
    ss->human = human;
    human->staticStrength = ss;
  }
  return human->staticStrength;
}
API int CSharp_jmStaticStrength_setLoad__SWIG_0(void *ss, void *site, void *load, int local) {
  NEED(site, "jcSite", 0);
  NEED(load, "jVector", 0);
  HandLoad &l = ((StaticStrength *)ss)->human->loads[(Site *)site];
  memcpy(l.load, ((Vec *)load)->v, sizeof l.load);
  l.local = local != 0;
  return 1;
}
API int CSharp_jmStaticStrength_setLoad__SWIG_1(void *ss, void *site, void *load) {
  return CSharp_jmStaticStrength_setLoad__SWIG_0(ss, site, load, 0);
}
API int CSharp_jmStaticStrength_getSiteLoad(void *ss, void *site, void *load) {
  NEED(load, "jVector", 0);
  auto &loads = ((StaticStrength *)ss)->human->loads;
  auto l = loads.find((Site *)site);
  if (l == loads.end()) return 0;
  memcpy(((Vec *)load)->v, l->second.load, sizeof l->second.load);
  return 1;
}
API char *CSharp_jmStaticStrength_getLoadType(void *ss, void *site) {
  auto &loads = ((StaticStrength *)ss)->human->loads;
  auto l = loads.find((Site *)site);
  return l == loads.end() ? nullptr : swig_string(l->second.local ? "local" : "global");
}
API int CSharp_jmStaticStrength_removeLoad(void *ss, void *site) {
  return (int)((StaticStrength *)ss)->human->loads.erase((Site *)site);
}
