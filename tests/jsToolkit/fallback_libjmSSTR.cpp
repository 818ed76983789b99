// Generated at build time by gen_fallback.py from libjmSSTRPINVOKE.cs: the plain fallback of the native
// stand-in. Every entry is weak, so a hand-written entry of the same name overrides it.
#include "model.h"

extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jmStaticStrength(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jmStaticStrength(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_setDefinedTorque(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_removeDefinedTorque(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getNumDefinedTorques(void * jarg1) { return (int)tk_load_number(jarg1, "NumDefinedTorques"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_getNthDefinedTorqueJoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getDefinedTorque(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_setWeightLoadWithOffset(void * jarg1, void * jarg2, void * jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_setLoadWithOffset__SWIG_0(void * jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_setLoadWithOffset__SWIG_1(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_removeLoadWithOffset(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_getNthLoadWithOffset(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getNumLoadsWithOffset(void * jarg1) { return (int)tk_load_number(jarg1, "NumLoadsWithOffset"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_setWeightLoad(void * jarg1, void * jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_setLoad__SWIG_0(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_setLoad__SWIG_1(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_removeLoad(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_clear(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_reset(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_setGravity(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_compute(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_activate__SWIG_0(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_activate__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_deactivate(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_isActive(void * jarg1) { return (int)tk_load_number(jarg1, "Active"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_run_script(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getJointForces(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getNumLoads(void * jarg1) { return (int)tk_load_number(jarg1, "NumLoads"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_getNthLoadSite(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jmStaticStrength_getLoadType(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jmStaticStrength_getSiteWeight(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getSiteLoad(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jmStaticStrength_getGravity(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_setStrategy(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jmStaticStrength_getStrategy(void * jarg1) { return (int)tk_load_number(jarg1, "Strategy"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jmStaticStrength_getStrategyName(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_getHandle(void * jarg1) { return tk_load_pointer(jarg1, "Handle"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jmStaticStrength_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jmStaticStrength_reportLoads__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jmStaticStrength_reportLoads__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jmStaticStrength_getSplitFactor(void * jarg1, void * jarg2, int jarg3, const char * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_setFMonJoint(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jmStaticStrength_calcForcesAt(void * jarg1, void * jarg2, void * jarg3, void * jarg4, void * jarg5, void * jarg6) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_loadWithOffset_site_get(void * jarg1) { return tk_load_pointer(jarg1, "loadWithOffset_site"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_loadWithOffset_offset_get(void * jarg1) { return tk_load_pointer(jarg1, "loadWithOffset_offset"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_loadWithOffset_type_get(void * jarg1) { return swig_string(tk_load_string(jarg1, "loadWithOffset_type")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_loadWithOffset_load_get(void * jarg1) { return tk_load_pointer(jarg1, "loadWithOffset_load"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_loadWithOffset_mass_get(void * jarg1) { return (float)tk_load_number(jarg1, "loadWithOffset_mass"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_loadWithOffset_local_get(void * jarg1) { return (unsigned int)tk_load_number(jarg1, "loadWithOffset_local"); }
