// Generated at build time by gen_fallback.py from libSSPPINVOKE.cs: the plain fallback of the native
// stand-in. Every entry is weak, so a hand-written entry of the same name overrides it.
#include "model.h"

extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_Init() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_Shutdown() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_IsInited() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_ForceSolver_Create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_Destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_Compute(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_Solve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_ComputeWithoutSettingHandLoads(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_CheckForFailure(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetHandForce__SWIG_0(void * jarg1, int jarg2, int jarg3, void * jarg4, double jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetHandForce__SWIG_1(void * jarg1, int jarg2, int jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_ForceSolver_SetStrategy(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetStrategy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetUseHandForce(void * jarg1, int jarg2, unsigned int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetUseHandForce(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetUseJoint(void * jarg1, int jarg2, unsigned int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetUseJoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetUseLBA(void * jarg1, int jarg2, unsigned int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetUseLBA(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetCutoffCapable(void * jarg1, double jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetCutoffCapable(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetUseFrequencyDurationCorrection(void * jarg1, unsigned int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetUseFrequencyDurationCorrection(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetMinMaxForce__SWIG_0(void * jarg1, double jarg2, double jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetMinMaxForce__SWIG_1(void * jarg1, double jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetMinMaxForce__SWIG_2(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_ForceSolver_GetMinMaxForce(void * jarg1, double * jarg2, double * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetSolveIncrement__SWIG_0(void * jarg1, double jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetSolveIncrement__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetSolveIncrement(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetLBAlimit(void * jarg1, int jarg2, double jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetLBAlimit(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetFreqAndCycleTime(void * jarg1, double jarg2, double jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_ForceSolver_GetFreqAndCycleTime(void * jarg1, double * jarg2, double * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_ForceSolver_SetDurationRange(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetDurationRange(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetWorkday(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetWorkday(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_ForceSolver_SetAngleType(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetAngleType(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetSupportingHand(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetSupportingHand(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_SetExternalSupport(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetExternalSupport(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetJointData(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetMuscleEffect(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetLBAdata(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetJointFailure(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_GetLBAfailure(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_ForceSolver_GetSite(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetHandForceMag(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetHandForceDir(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_ForceSolver_GetHandForceSite(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetMinForce(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetMaxForce(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetFrequency(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_ForceSolver_GetCycleTime(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_0(void * jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, double jarg5, int jarg6, unsigned int jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_1(void * jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, double jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_2(void * jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4, double jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_3(void * jarg1, unsigned int jarg2, unsigned int jarg3, double jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_4(void * jarg1, unsigned int jarg2, unsigned int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_5(void * jarg1, unsigned int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_ForceSolver_Run__SWIG_6(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_LBAIter(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_LBAIter() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_LBAIter_UseHuman(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_LBA_Pair_index_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_LBA_Pair_index_get(void * jarg1) { return (int)tk_load_number(jarg1, "LBA_Pair_index"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_LBA_Pair_value_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_LBA_Pair_value_get(void * jarg1) { return (float)tk_load_number(jarg1, "LBA_Pair_value"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_SSP(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_SSP() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_SSP_UseHuman(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_SSP_Pair_index_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_SSP_Pair_index_get(void * jarg1) { return (int)tk_load_number(jarg1, "SSP_Pair_index"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_SSP_Pair_value_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_SSP_Pair_value_get(void * jarg1) { return (float)tk_load_number(jarg1, "SSP_Pair_value"); }
