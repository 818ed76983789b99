// Generated at build time by gen_fallback.py from jsToolkitPINVOKE.cs: the plain fallback of the native
// stand-in. Every entry is weak, so a hand-written entry of the same name overrides it.
#include "model.h"

extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannel_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_VisibilityChannel(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_VisibilityChannel__SWIG_0(void * jarg1, int jarg2, int jarg3, const char * jarg4, int jarg5) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_VisibilityChannel__SWIG_1(void * jarg1, int jarg2, int jarg3, const char * jarg4) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_VisibilityChannel__SWIG_2(void * jarg1, int jarg2, int jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_VisibilityChannel__SWIG_3(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_bind(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_rebind(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannel_grab(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannel_stuff__SWIG_0(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannel_stuff__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_sprintat(void * jarg1, int jarg2, const char * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_scan(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_drawpeabody(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_enable(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_Data_displayMode_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_VisibilityChannel_Data_displayMode_get(void * jarg1) { return (int)tk_load_number(jarg1, "VisibilityChannel_Data_displayMode"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannel_Data_displayOn_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_VisibilityChannel_Data_displayOn_get(void * jarg1) { return (int)tk_load_number(jarg1, "VisibilityChannel_Data_displayOn"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannelObserver_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannelObserver_vChannel_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_VisibilityChannelObserver_vChannel_get(void * jarg1) { return tk_load_pointer(jarg1, "VisibilityChannelObserver_vChannel"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_VisibilityChannelObserver(void * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannelObserver_rebind(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannelObserver_update(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_VisibilityChannelObserver_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_armControl_ctrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_armControl_ctrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "armControl_ctrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_armControl_armJnt_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_armControl_armJnt_get(void * jarg1) { return (int)tk_load_number(jarg1, "armControl_armJnt"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_armControl_refSeg_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_armControl_refSeg_get(void * jarg1) { return tk_load_pointer(jarg1, "armControl_refSeg"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_armControl_goalSite_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_armControl_goalSite_get(void * jarg1) { return tk_load_pointer(jarg1, "armControl_goalSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_armControl_shoAngles_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_armControl_shoAngles_get(void * jarg1) { return tk_load_pointer(jarg1, "armControl_shoAngles"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_footControl_ctrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_footControl_ctrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "footControl_ctrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_footControl_refSeg_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_footControl_refSeg_get(void * jarg1) { return tk_load_pointer(jarg1, "footControl_refSeg"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_footControl_kneeCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_footControl_kneeCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "footControl_kneeCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_headCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_headCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_headCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_headGoal_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_headGoal_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_headGoal"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_headRefSite_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_headRefSite_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_headRefSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_eyesCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_eyesCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_eyesCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_eyesGoal_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_eyesGoal_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_eyesGoal"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_eyesRefSite_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_eyesRefSite_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_eyesRefSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_neckCentered_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_neckCentered_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_neckCentered"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoParams_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoParams_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoParams"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoCentered_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoCentered_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoCentered"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoLow_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoLow_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoLow"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoHigh_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoHigh_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoHigh"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoInitiator_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoInitiator_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoInitiator"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoResistor_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoResistor_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoResistor"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoResistance_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_humanBehavior_torsoResistance_get(void * jarg1) { return (float)tk_load_number(jarg1, "humanBehavior_torsoResistance"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoInterp_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_torsoInterp_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_torsoInterp"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_torsoAngles_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_torsoAngles_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_torsoAngles"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_rootCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_rootCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_rootCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_stepBalanceCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_stepBalanceCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_stepBalanceCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_stepPelvisCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_stepPelvisCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_stepPelvisCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_balanceGoal_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_balanceGoal_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_balanceGoal"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_balanceInterpX_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_humanBehavior_balanceInterpX_get(void * jarg1) { return (float)tk_load_number(jarg1, "humanBehavior_balanceInterpX"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_balanceInterpZ_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_humanBehavior_balanceInterpZ_get(void * jarg1) { return (float)tk_load_number(jarg1, "humanBehavior_balanceInterpZ"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_balanceCtrlType_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_humanBehavior_balanceCtrlType_get(void * jarg1) { return (int)tk_load_number(jarg1, "humanBehavior_balanceCtrlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_lArmCtrl_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_lArmCtrl_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_lArmCtrl"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_rArmCtrl_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_rArmCtrl_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_rArmCtrl"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_lFootCtrl_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_lFootCtrl_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_lFootCtrl"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_humanBehavior_rFootCtrl_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_humanBehavior_rFootCtrl_get(void * jarg1) { return tk_load_pointer(jarg1, "humanBehavior_rFootCtrl"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jList(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jMatrix(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jMatrix() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jMatrix_getTranslation(void * jarg1) { return tk_load_pointer(jarg1, "Translation"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jMatrix_setTranslation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jMatrix_getQuaternion(void * jarg1, float * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jMatrix_setQuaternion(void * jarg1, float * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jMatrix_orthoInverse(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jMatrix_orthoMult(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jVector(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jVector() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jVector_get(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jVector_set3(void * jarg1, float jarg2, float jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jVector_scale(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jVector_sub(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jVector_mag(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcAnthroScale(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_setCacheDir(const char * jarg1) { tk_store_string(0, "CacheDir", jarg1); return (unsigned int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHand__SWIG_0(void * jarg1, float jarg2, float jarg3, float jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHand__SWIG_1(void * jarg1, float jarg2, float jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHand__SWIG_2(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileHeight__SWIG_0(void * jarg1, float jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileHeight__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileWeight__SWIG_0(void * jarg1, float jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileWeight__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileHeightNWeight__SWIG_0(void * jarg1, float jarg2, float jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scalePercentileHeightNWeight__SWIG_1(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeightNpercentileWeight__SWIG_0(void * jarg1, float jarg2, float jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeightNpercentileWeight__SWIG_1(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleWeightNpercentileHeight__SWIG_0(void * jarg1, float jarg2, float jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleWeightNpercentileHeight__SWIG_1(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeightNweight__SWIG_0(void * jarg1, float jarg2, float jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeightNweight__SWIG_1(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeight__SWIG_0(void * jarg1, float jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleHeight__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleWeight__SWIG_0(void * jarg1, float jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleWeight__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_copyAnthroscale(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_getAnthroTimestamp(void * jarg1) { return (int)tk_load_number(jarg1, "AnthroTimestamp"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleBodyPart__SWIG_0(void * jarg1, int jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleBodyPart__SWIG_1(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_getBodyPartDim(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAnthroScale_getMeasurement__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAnthroScale_getMeasurement__SWIG_1(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAnthroScale_getWeight__SWIG_0(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAnthroScale_getWeight__SWIG_1(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_lockMeasurement(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_unlockMeasurement(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_isMeasurementLocked(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleMeasurement__SWIG_0(void * jarg1, int jarg2, float jarg3, unsigned int jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleMeasurement__SWIG_1(void * jarg1, int jarg2, float jarg3, unsigned int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_scaleMeasurement__SWIG_2(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_validateScaleValue(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcAnthroScale_getAntrhoDatabaseName(void * jarg1) { return swig_string(tk_load_string(jarg1, "AntrhoDatabaseName")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_changeAnthroDatabase(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_setAnthroDistUnits(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAnthroScale_setAnthroWeightUnits(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcAnthroScale_getAnthroDistUnits(void * jarg1) { return tk_load_pointer(jarg1, "AnthroDistUnits"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcAnthroScale_getAnthroWeightUnits(void * jarg1) { return tk_load_pointer(jarg1, "AnthroWeightUnits"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAnthroScale_getHumanType(void * jarg1) { return (int)tk_load_number(jarg1, "HumanType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcAnthroScale_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_computeAndUpdateSegmentsMass(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_setWaistToHipRatio__SWIG_0(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_setWaistToHipRatio__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAnthroScale_getWaistToHipRatio(void * jarg1) { return (float)tk_load_number(jarg1, "WaistToHipRatio"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAnthroScale_setScalingMode(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcBone(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcBone() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcBone_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBone_upToDate(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBone_getLandmark(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBone_getMesh(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBone_getNLandmarks(void * jarg1) { return (int)tk_load_number(jarg1, "NLandmarks"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBone_getNMeshes(void * jarg1) { return (int)tk_load_number(jarg1, "NMeshes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_getSize(void * jarg1) { return (int)tk_load_number(jarg1, "Size"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_isBound(void * jarg1) { return (int)tk_load_number(jarg1, "Bound"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBoundChannelSet_getChannelSet(void * jarg1) { return tk_load_pointer(jarg1, "ChannelSet"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcBoundChannelSet_getFigureBinding(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBoundChannelSet_find(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_grab(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcBoundChannelSet_stuff__SWIG_0(void * jarg1, int jarg2, float jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcBoundChannelSet_stuff__SWIG_1(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBoundChannelSet_create(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_resize(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_saveCS__SWIG_0(void * jarg1, const char * jarg2, int jarg3, int jarg4, int jarg5, int jarg6, const char * jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_saveCS__SWIG_1(void * jarg1, const char * jarg2, int jarg3, int jarg4, int jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_unbind(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_destroy(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBoundChannelSet_getCS(void * jarg1) { return tk_load_pointer(jarg1, "CS"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcBoundChannelSet_getName(void * jarg1) { return swig_string(tk_load_string(jarg1, "Name")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcBoundChannelSet_bindToPrototype(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcBoundChannelSet_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcChannel(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcChannel(int jarg1, int jarg2, int jarg3, void * jarg4, unsigned int jarg5, const char * jarg6) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_activate(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_activep(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_at(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_getList() { return tk_load_pointer(0, "List"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_findChannel__SWIG_0(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_findChannel__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_getChannelType(void * jarg1) { return (int)tk_load_number(jarg1, "ChannelType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_getSize(void * jarg1) { return (int)tk_load_number(jarg1, "Size"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcChannel_getPrototype(void * jarg1) { return swig_string(tk_load_string(jarg1, "Prototype")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_findByType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannel_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printAll__SWIG_0(int jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printAll__SWIG_1(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printAll__SWIG_2() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printList__SWIG_0(void * jarg1, const char * jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printList__SWIG_1(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printList__SWIG_2(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printChannel__SWIG_0(const char * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printChannel__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printinfo__SWIG_0(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printinfo__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannel_printinfo__SWIG_2(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSetMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcChannelSetMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcChannelSetMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSetMotion_create(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSetMotion_setParams(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSetMotion_getBoundChannelSet(void * jarg1) { return tk_load_pointer(jarg1, "BoundChannelSet"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSetMotion_getDirectionsTable(void * jarg1) { return tk_load_pointer(jarg1, "DirectionsTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSetMotion_getDirection(void * jarg1) { return (int)tk_load_number(jarg1, "Direction"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionPair_collision(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionPair_getSegmentA(void * jarg1) { return tk_load_pointer(jarg1, "SegmentA"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionPair_getSegmentB(void * jarg1) { return tk_load_pointer(jarg1, "SegmentB"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionPair_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcCollisionQueue(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcCollisionQueue() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_add(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_remove(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_ignoreSelf(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_ignoreCurrent(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_rebuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getSegments(void * jarg1) { return tk_load_pointer(jarg1, "Segments"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getPairs(void * jarg1) { return tk_load_pointer(jarg1, "Pairs"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_getNumCollisions(void * jarg1) { return (int)tk_load_number(jarg1, "NumCollisions"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_getActive(void * jarg1) { return (int)tk_load_number(jarg1, "Active"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_setActive(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_setType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcCollisionQueue_getThreshold(void * jarg1) { return (float)tk_load_number(jarg1, "Threshold"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_setThreshold(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getModes(void * jarg1) { return tk_load_pointer(jarg1, "Modes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getDisplayTypes(void * jarg1) { return tk_load_pointer(jarg1, "DisplayTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getTypes(void * jarg1) { return tk_load_pointer(jarg1, "Types"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_findpair(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_getModified(void * jarg1) { return (int)tk_load_number(jarg1, "Modified"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcCollisionQueue_getQueue() { return tk_load_pointer(0, "Queue"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_addScene(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_addSegments(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_addSegment(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_addFigure(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_addFigures(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_removeSegments(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_removeSegment(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_removeFigure(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_removeFigures(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_removeScene(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_unhighlightAllFaces(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcCollisionQueue_unhighlightAllSegments(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_getMinHistorySize() { return (int)tk_load_number(0, "MinHistorySize"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_getMaxHistorySize() { return (int)tk_load_number(0, "MaxHistorySize"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_setHistorySize(int jarg1) { tk_store_number(0, "HistorySize", (double)jarg1); return (int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_getHistorySize() { return (int)tk_load_number(0, "HistorySize"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_setHistoryDelta(float jarg1) { tk_store_number(0, "HistoryDelta", (double)jarg1); return (int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcConstrHistory_getHistoryDelta() { return (float)tk_load_number(0, "HistoryDelta"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_getThrottleOn() { return (int)tk_load_number(0, "ThrottleOn"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_setThrottleOn(int jarg1) { tk_store_number(0, "ThrottleOn", (double)jarg1); return (int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstrHistory_isThrottled(void * jarg1) { return (int)tk_load_number(jarg1, "Throttled"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcConstraint(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcConstraint(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_create(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_evaluate__SWIG_0(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_evaluate__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_evaluate__SWIG_2(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getEndEffectorSegment(void * jarg1) { return tk_load_pointer(jarg1, "EndEffectorSegment"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getEndEffectorTransform(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getGoalSegment(void * jarg1) { return tk_load_pointer(jarg1, "GoalSegment"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_peasprint__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_peasprint__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setActive(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_isActive(void * jarg1) { return (int)tk_load_number(jarg1, "Active"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_isBehavior(void * jarg1) { return (int)tk_load_number(jarg1, "Behavior"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_isMotion(void * jarg1) { return (int)tk_load_number(jarg1, "Motion"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalPoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalTransform(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcConstraint_getPotential(void * jarg1) { return (float)tk_load_number(jarg1, "Potential"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcConstraint_getWeight(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getJoints(void * jarg1) { return tk_load_pointer(jarg1, "Joints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getGoalTypeTable() { return tk_load_pointer(0, "GoalTypeTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getEndEffectorTypeTable() { return tk_load_pointer(0, "EndEffectorTypeTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getOrientationTypeTable() { return tk_load_pointer(0, "OrientationTypeTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getPositionTypeTable() { return tk_load_pointer(0, "PositionTypeTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setGoalSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getGoalSite(void * jarg1) { return tk_load_pointer(jarg1, "GoalSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setGoalNode(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalNode(void * jarg1) { return (int)tk_load_number(jarg1, "GoalNode"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setGoalFace(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalFace(void * jarg1) { return (int)tk_load_number(jarg1, "GoalFace"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setGoalRelativeSegment(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setGoalTransform(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalDisplacement(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_useDisplacement(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getGoalType(void * jarg1) { return (int)tk_load_number(jarg1, "GoalType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setEndEffectorSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getEndEffectorSite(void * jarg1) { return tk_load_pointer(jarg1, "EndEffectorSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setEndEffectorNode(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getEndEffectorNode(void * jarg1) { return (int)tk_load_number(jarg1, "EndEffectorNode"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getEndEffectorType(void * jarg1) { return (int)tk_load_number(jarg1, "EndEffectorType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setObjectiveTypes(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getOrientationType(void * jarg1) { return (int)tk_load_number(jarg1, "OrientationType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getPositionType(void * jarg1) { return (int)tk_load_number(jarg1, "PositionType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setPOWeight(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcConstraint_getPOWeight(void * jarg1) { return (float)tk_load_number(jarg1, "POWeight"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setLineVector(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getLineVector(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setPlaneNormal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getPlaneNormal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setAimDirection(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getAimDirection(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setDirectionVectors(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getDirectionVectors(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setPlaneNormalVectors(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getPlaneNormalVectors(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setStartJoint__SWIG_0(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_setStartJoint__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getStartJoint(void * jarg1) { return tk_load_pointer(jarg1, "StartJoint"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_initializeGoal(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setWeight(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_addToList(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_useOffset(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_updateGoalTransform(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_setPreferredAngle(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_setJointLimitSpring(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcConstraint_setPriority(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_getPriority(void * jarg1) { return (int)tk_load_number(jarg1, "Priority"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getHistory(void * jarg1) { return tk_load_pointer(jarg1, "History"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcConstraint_getEndEffectorFigure(void * jarg1) { return tk_load_pointer(jarg1, "EndEffectorFigure"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_turnAllOn(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_checkRootingConstraints(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcConstraint_checkAttached(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcDisplayFlags_set(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDisplayFlags_get(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcDummyMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcDummyMotion__SWIG_0(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcDummyMotion__SWIG_1() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDummyMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDummyMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDummyMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDummyMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcDummyMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_readFromFile(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_saveToFile__SWIG_0(void * jarg1, const char * jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_saveToFile__SWIG_1(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_saveToFile__SWIG_2(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_savePositions__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_savePositions__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_saveGlobalPositions(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_addJoint(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_addSegment(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_addSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_delJoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_delSegment(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_delSite(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_getLocation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_reset(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_applyScale__SWIG_0(void * jarg1, void * jarg2, int jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_applyScale__SWIG_1(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getAttached(void * jarg1) { return tk_load_pointer(jarg1, "Attached"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getAttachedTo(void * jarg1) { return tk_load_pointer(jarg1, "AttachedTo"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_getCOM(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_calcCOM__SWIG_0(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_calcCOM__SWIG_1(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getConstraints(void * jarg1) { return tk_load_pointer(jarg1, "Constraints"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcFigure_getFileName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FileName")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_clearFileName(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_findJoint(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_findSegment(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_findSite(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getJoints(void * jarg1) { return tk_load_pointer(jarg1, "Joints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcFigure_getHumanVersion(void * jarg1) { return (float)tk_load_number(jarg1, "HumanVersion"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNDOFs(void * jarg1) { return (int)tk_load_number(jarg1, "NDOFs"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNEdges(void * jarg1) { return (int)tk_load_number(jarg1, "NEdges"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNFaces(void * jarg1) { return (int)tk_load_number(jarg1, "NFaces"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNJoints(void * jarg1) { return (int)tk_load_number(jarg1, "NJoints"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNNodes(void * jarg1) { return (int)tk_load_number(jarg1, "NNodes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNSegments(void * jarg1) { return (int)tk_load_number(jarg1, "NSegments"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNSites(void * jarg1) { return (int)tk_load_number(jarg1, "NSites"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getRoot(void * jarg1) { return tk_load_pointer(jarg1, "Root"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getRootJoint(void * jarg1) { return tk_load_pointer(jarg1, "RootJoint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getSegments(void * jarg1) { return tk_load_pointer(jarg1, "Segments"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getSites(void * jarg1) { return tk_load_pointer(jarg1, "Sites"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setCOM(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_setLocation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setModified(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getModified(void * jarg1) { return (int)tk_load_number(jarg1, "Modified"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNoWrite(void * jarg1) { return (int)tk_load_number(jarg1, "NoWrite"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_setRoot(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_setRootJoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_editSplit(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_searchProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getPostures(void * jarg1) { return tk_load_pointer(jarg1, "Postures"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getPostureList(void * jarg1) { return tk_load_pointer(jarg1, "PostureList"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getMaterialList(void * jarg1) { return tk_load_pointer(jarg1, "MaterialList"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_updateMaterials(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_pose(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_poseFromFile(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_getPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_getOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getScale(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_setScale(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_inertia(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getPhysical(void * jarg1) { return tk_load_pointer(jarg1, "Physical"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_isSegmentInForceTreeFID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_isSiteInForceTreeFID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_attachForceToSiteFID(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_attachWeightToSiteFID(void * jarg1, void * jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getSegmentForceFID(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getExternalSegmentForceFID(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_clearSegmentForcesFID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getJointTorquesFID(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_defineRootForForceTreeFID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_addBranchToForceTreeFID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setRecalcInertiaParamFID(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setNotRecalcInertiaParamFID(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_createForceTreeFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_computeForceTreeInDynamicModeFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_computeForceTreeInStaticModeFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_deleteForceTreeFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_isCamera(void * jarg1) { return (int)tk_load_number(jarg1, "Camera"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getDontPickMe(void * jarg1) { return (int)tk_load_number(jarg1, "DontPickMe"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setSmoothSkin(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getSmoothSkin(void * jarg1) { return (int)tk_load_number(jarg1, "SmoothSkin"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setVisibility(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getVisibility(void * jarg1) { return (int)tk_load_number(jarg1, "Visibility"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getCentroid(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getBoundingBox__SWIG_0(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getBoundingBox__SWIG_1(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcFigure_getVRPD(void * jarg1) { return (float)tk_load_number(jarg1, "VRPD"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setGeometry(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getGeometry(void * jarg1) { return tk_load_pointer(jarg1, "Geometry"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcFigure_isFromHumanArchive(void * jarg1) { return (unsigned int)tk_load_number(jarg1, "FromHumanArchive"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcFigure_isHumanArchiveOpen(void * jarg1) { return (unsigned int)tk_load_number(jarg1, "HumanArchiveOpen"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcFigure_isPostureFileInHumanArchive(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_createInMemory(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNumPostures(void * jarg1) { return (int)tk_load_number(jarg1, "NumPostures"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getPosture(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNumJoints(void * jarg1) { return (int)tk_load_number(jarg1, "NumJoints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigure_getJoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNumberNodes(void * jarg1) { return (int)tk_load_number(jarg1, "NumberNodes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNumberEdges(void * jarg1) { return (int)tk_load_number(jarg1, "NumberEdges"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_getNumberFaces(void * jarg1) { return (int)tk_load_number(jarg1, "NumberFaces"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigure_poseByName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setDontPick(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigure_setDontWrite(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcFigureChannel(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigureChannel__SWIG_0(void * jarg1, int jarg2, int jarg3, const char * jarg4) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigureChannel__SWIG_1(void * jarg1, int jarg2, int jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_bind(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_rebind(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_grab(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_stuff__SWIG_0(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_stuff__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_sprintat(void * jarg1, int jarg2, const char * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_scan(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_drawpeabody(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_getLocation(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_getData(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_Data_location_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureChannel_Data_location_get(void * jarg1) { return tk_load_pointer(jarg1, "jcFigureChannel_Data_location"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcFigureChannel_Data_rootname_set(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcFigureChannel_Data_rootname_get(void * jarg1) { return swig_string(tk_load_string(jarg1, "jcFigureChannel_Data_rootname")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigureMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcFigureMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigureMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_getEndLocation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigureMotion_getStartLocation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGeometry_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcGeometry(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_hasAttribute(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcGeometry_removeAttribute(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_getScaleVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumNodes(void * jarg1) { return (int)tk_load_number(jarg1, "NumNodes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_getNodeCoords(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_getNodeNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_getNodeColor(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumFaces(void * jarg1) { return (int)tk_load_number(jarg1, "NumFaces"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_getFaceNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumFaceVertices(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumEdges(void * jarg1) { return (int)tk_load_number(jarg1, "NumEdges"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumFaceEdges(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceEdge(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceNode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceTexCoords(void * jarg1, int jarg2, int jarg3, void * jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceSmoothShade(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getNumMaterials(void * jarg1) { return (int)tk_load_number(jarg1, "NumMaterials"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGeometry_getMaterial(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceMaterial(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getFaceCenter(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_updateAllFields(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGeometry_readFromFile(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGeometry_read__SWIG_0(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGeometry_read__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_loadMaterials(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcGeometry_getFileName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FileName")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getEdgeHead(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getEdgeTail(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getEdgeLeft(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_getEdgeRight(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_bbox__SWIG_0(void * jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_bbox__SWIG_1(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGeometry_setNodeLocation(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_deleteNode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_deleteEdge(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_deleteFace(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_createNode(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_createFace(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_reverseFace(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_saveToArchive__SWIG_0(void * jarg1, const char * jarg2, const char * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGeometry_saveToArchive__SWIG_1(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGhostGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGhostGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGhostGlyph_create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGhostGlyph_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGhostGlyph_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGhostGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGhostGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGhostGlyph_createGhost(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGlobal_setTimestamp() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGlobal_getTimeline() { return tk_load_pointer(0, "Timeline"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGlobal_getScene() { return tk_load_pointer(0, "Scene"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGlobal_getTimestamp() { return (int)tk_load_number(0, "Timestamp"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGlobal_changeCWD() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGlobal_addInstalledFile(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGlobal_removeInstalledFile(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGlyph_find(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcGroupMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcGroupMotion(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcGroupMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcGroupMotion_updatetime(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_readFromFile__SWIG_0(const char * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_readFromFile__SWIG_1(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_initHuman__SWIG_0(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_initHuman__SWIG_1(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_initHuman__SWIG_2(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_initAnthroscale__SWIG_0(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_initAnthroscale__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getAnthroscale(void * jarg1) { return tk_load_pointer(jarg1, "Anthroscale"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getAdvancedAnthroscale(void * jarg1) { return tk_load_pointer(jarg1, "AdvancedAnthroscale"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getAnthroTimestamp(void * jarg1) { return (int)tk_load_number(jarg1, "AnthroTimestamp"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_copyAnthroscale(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_destroyAnthroscale(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getLandmarkSite(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getLandmarkJoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMeasurement(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getWeight(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getGender(void * jarg1) { return (int)tk_load_number(jarg1, "Gender"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcHuman_getMeshConfiguration(void * jarg1) { return swig_string(tk_load_string(jarg1, "MeshConfiguration")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bodyNeutral(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setLocation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_poseBody(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_poseFromFile(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setAnthroScale(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getAnthroScale(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveArm(void * jarg1, int jarg2, int jarg3, int jarg4, void * jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveArmPotential(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_setArmControl(void * jarg1, int jarg2, int jarg3, int jarg4, void * jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getArmControlType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getArmControlBase(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getArmControlRef(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getArmControlGoal(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setShoulderAngles(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getShoulderAngles(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getShoulderUpperLimits(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getShoulderLowerLimits(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_synchShoulderAngles(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_isShoulderValid(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_shapeHand__SWIG_0(void * jarg1, int jarg2, const char * jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_shapeHand__SWIG_1(void * jarg1, int jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_rotatePelvis(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getRotatePelvisPotential(void * jarg1) { return (float)tk_load_number(jarg1, "RotatePelvisPotential"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setPelvisControl(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getPelvisControlType(void * jarg1) { return (int)tk_load_number(jarg1, "PelvisControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_0(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, int jarg9) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_1(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_2(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_3(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_4(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_5(void * jarg1, int jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_bendTorso__SWIG_6(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoParams(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoParams"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoAngles(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoUpperLimits(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoLowerLimits(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoLow(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoLow"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoHigh(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoHigh"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoInitiator(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInitiator"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoResistor(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoResistor"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getTorsoResistance(void * jarg1) { return (float)tk_load_number(jarg1, "TorsoResistance"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoInterp(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInterp"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoControl(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_0(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6, int jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_1(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_2(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_3(void * jarg1, int jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_4(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_5(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoSpineParams__SWIG_6(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoControlType(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setTorsoCentered(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getTorsoCentered(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoCentered"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_updateTorso(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_synchTorsoAngles(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveBalance(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getBalanceGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setBalanceControl(void * jarg1, int jarg2, float jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getBalanceControlType(void * jarg1) { return (int)tk_load_number(jarg1, "BalanceControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getBalanceControlInterpX(void * jarg1) { return (float)tk_load_number(jarg1, "BalanceControlInterpX"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getBalanceControlInterpZ(void * jarg1) { return (float)tk_load_number(jarg1, "BalanceControlInterpZ"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveBalancePotential(void * jarg1) { return (float)tk_load_number(jarg1, "MoveBalancePotential"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveFoot(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveFootPotential(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_setFootControl(void * jarg1, int jarg2, int jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getFootControlType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getFootControlRef(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_findFootBalanceInterp(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveHeel(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveHeelPotential(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setKneeControl(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getKneeControlType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveHead(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getMoveHeadGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveHeadPotential(void * jarg1) { return (float)tk_load_number(jarg1, "MoveHeadPotential"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setHeadControl(void * jarg1, int jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getHeadControlType(void * jarg1) { return (int)tk_load_number(jarg1, "HeadControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getHeadControlGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getHeadControlRef(void * jarg1) { return tk_load_pointer(jarg1, "HeadControlRef"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getEyeFixation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_moveEyes(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getMoveEyesGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_getMoveEyesPotential(void * jarg1) { return (float)tk_load_number(jarg1, "MoveEyesPotential"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setEyesControl(void * jarg1, int jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getEyesControlType(void * jarg1) { return (int)tk_load_number(jarg1, "EyesControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getEyesControlGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getEyesControlRef(void * jarg1) { return tk_load_pointer(jarg1, "EyesControlRef"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setNeckCentered(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getNeckCentered(void * jarg1) { return (int)tk_load_number(jarg1, "NeckCentered"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getRootControlType(void * jarg1) { return (int)tk_load_number(jarg1, "RootControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_setRootControl(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_setStepBalanceControl(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getStepBalanceControlType(void * jarg1) { return (int)tk_load_number(jarg1, "StepBalanceControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_setStepPelvisControl(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getStepPelvisControlType(void * jarg1) { return (int)tk_load_number(jarg1, "StepPelvisControlType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_rotateBy(void * jarg1, float jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_createWholeBodyForceTreeFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_computeWeightDistribFID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_setSupport(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_buildSmoothSkin(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getSmoothSkin(void * jarg1) { return tk_load_pointer(jarg1, "SmoothSkin"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_moveToGroundPlane(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_queryPosture__SWIG_0(void * jarg1, int jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_queryPosture__SWIG_1(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHuman_queryPosture__SWIG_2(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_pqUseWristAngles(unsigned int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_pqUsingWristAngles() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_pqUseNewTorsoFlexLat(unsigned int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_pqUsingNewTorsoFlexLat() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_pqUseAcromionSiteAlways(unsigned int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_pqUsingAcromionSiteAlways() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHuman_pqUseT1distal(unsigned int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_pqUsingT1distal() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_exportToVR(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getVRPostureSize(void * jarg1) { return (int)tk_load_number(jarg1, "VRPostureSize"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_getVRPosture(void * jarg1, unsigned char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHuman_applyVRPosture(void * jarg1, unsigned char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getConstraint__SWIG_0(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_getConstraint__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcHuman_setShoulderLimits(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6, int jarg7, int jarg8, int jarg9, float jarg10, int jarg11, int jarg12, int jarg13, float jarg14, int jarg15, int jarg16, int jarg17, float jarg18, int jarg19, int jarg20, int jarg21, float jarg22, int jarg23, int jarg24, int jarg25, float jarg26) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHuman_CreateBAS(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanArmControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanArmControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_setParams(void * jarg1, int jarg2, int jarg3, int jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmControlMotion_getSideTypes() { return tk_load_pointer(0, "SideTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmControlMotion_getHandTypes() { return tk_load_pointer(0, "HandTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmControlMotion_getStartJoint(void * jarg1) { return (int)tk_load_number(jarg1, "StartJoint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmControlMotion_getArmJointTypes() { return tk_load_pointer(0, "ArmJointTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmControlMotion_getRef(void * jarg1) { return tk_load_pointer(jarg1, "Ref"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanArmMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanArmMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanArmMotion_constr_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_constr_get(void * jarg1) { return tk_load_pointer(jarg1, "jcHumanArmMotion_constr"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_setParams(void * jarg1, int jarg2, int jarg3, int jarg4, void * jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_getSideTypes() { return tk_load_pointer(0, "SideTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getBase(void * jarg1) { return (int)tk_load_number(jarg1, "Base"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_getJointTypes() { return tk_load_pointer(0, "JointTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getGoalType(void * jarg1) { return (int)tk_load_number(jarg1, "GoalType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_getArmRefTypes() { return tk_load_pointer(0, "ArmRefTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_getArmMoveOpts() { return tk_load_pointer(0, "ArmMoveOpts"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanArmMotion_getEndSite(void * jarg1) { return tk_load_pointer(jarg1, "EndSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getStart(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanArmMotion_getOffset(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanBalanceControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanBalanceControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanBalanceControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_setParams(void * jarg1, int jarg2, float jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanBalanceControlMotion_getInterpX(void * jarg1) { return (float)tk_load_number(jarg1, "InterpX"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanBalanceControlMotion_getInterpZ(void * jarg1) { return (float)tk_load_number(jarg1, "InterpZ"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanBalanceMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanBalanceMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanBalanceMotion_constr_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanBalanceMotion_constr_get(void * jarg1) { return tk_load_pointer(jarg1, "jcHumanBalanceMotion_constr"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanBalanceMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_setParams(void * jarg1, int jarg2, float jarg3, float jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanBalanceMotion_getInterpX(void * jarg1) { return (float)tk_load_number(jarg1, "InterpX"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanBalanceMotion_getInterpZ(void * jarg1) { return (float)tk_load_number(jarg1, "InterpZ"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanBalanceMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanBalanceMotion_getBalanceControlTypes() { return tk_load_pointer(0, "BalanceControlTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanBoundAngleSet(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanBoundAngleSet__SWIG_0(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanBoundAngleSet_Apply(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanBoundAngleSet__SWIG_1(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanEyeMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanEyeMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanEyeMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanEyeMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanFootControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanFootControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanFootControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_setParams(void * jarg1, int jarg2, int jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanFootControlMotion_getRef(void * jarg1) { return tk_load_pointer(jarg1, "Ref"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanFootMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanFootMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanFootMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_setParams(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanFootMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanFootMotion_getSideTypes() { return tk_load_pointer(0, "SideTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanHeadControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanHeadControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanHeadControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_setParams(void * jarg1, int jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanHeadControlMotion_getRef(void * jarg1) { return tk_load_pointer(jarg1, "Ref"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanHeadControlMotion_getNodeSeg(void * jarg1) { return tk_load_pointer(jarg1, "NodeSeg"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_getNodeNum(void * jarg1) { return (int)tk_load_number(jarg1, "NodeNum"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanHeadMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanHeadMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanHeadMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeadMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanHeelMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanHeelMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanHeelMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_setParams__SWIG_0(void * jarg1, int jarg2, float jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_setParams__SWIG_1(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanHeelMotion_getWeight(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanHeelMotion_getHeight(void * jarg1) { return (float)tk_load_number(jarg1, "Height"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanHeelMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanKneeControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanKneeControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanKneeControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_setParams(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanKneeControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanMotion(const char * jarg1, void * jarg2, int jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_setParams(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanMotion_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanMotion_getWeight(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanMotion_isManip(void * jarg1) { return (int)tk_load_number(jarg1, "Manip"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanMotion_setManip(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanPelvisControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanPelvisControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanPelvisControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_setParams(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanPelvisControlMotion_getBehaviorTypes() { return tk_load_pointer(0, "BehaviorTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanPelvisMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanPelvisMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanPelvisMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanPelvisMotion_constr_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanPelvisMotion_constr_get(void * jarg1) { return tk_load_pointer(jarg1, "jcHumanPelvisMotion_constr"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanPelvisMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanStepMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanStepMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanStepMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_setParams(void * jarg1, int jarg2, void * jarg3, float jarg4, float jarg5, float jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_getSide(void * jarg1) { return (int)tk_load_number(jarg1, "Side"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanStepMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanStepMotion_getHeight(void * jarg1) { return (float)tk_load_number(jarg1, "Height"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanStepMotion_getPOWeight(void * jarg1) { return (float)tk_load_number(jarg1, "POWeight"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanStepMotion_getConstrWeight(void * jarg1) { return (float)tk_load_number(jarg1, "ConstrWeight"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanTorsoControlMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanTorsoControlMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanTorsoControlMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_0(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, int jarg8, int jarg9) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_1(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, int jarg8) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_2(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_3(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_4(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_5(void * jarg1, int jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_6(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_setParams__SWIG_7(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanTorsoControlMotion_getTorsoControlTypes() { return tk_load_pointer(0, "TorsoControlTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoLow(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoLow"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoHigh(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoHigh"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoInitiator(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInitiator"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoResistor(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoResistor"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanTorsoControlMotion_getTorsoResistance(void * jarg1) { return (float)tk_load_number(jarg1, "TorsoResistance"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoInterp(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInterp"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getTorsoCenter(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoCenter"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoControlMotion_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanTorsoMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcHumanTorsoMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcHumanTorsoMotion(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_0(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, int jarg9) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_1(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_2(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6, int jarg7) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_3(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_4(void * jarg1, int jarg2, void * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_5(void * jarg1, int jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_setParams__SWIG_6(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getGoal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcHumanTorsoMotion_getSpineTypes() { return tk_load_pointer(0, "SpineTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getTorsoLow(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoLow"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getTorsoHigh(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoHigh"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getTorsoInitiator(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInitiator"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getTorsoResistor(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoResistor"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcHumanTorsoMotion_getTorsoResistance(void * jarg1) { return (float)tk_load_number(jarg1, "TorsoResistance"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcHumanTorsoMotion_getTorsoInterp(void * jarg1) { return (int)tk_load_number(jarg1, "TorsoInterp"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanUtility_sampleFunc() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanUtility_storeBehaviors(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcHumanUtility_applyBehaviors(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcJS(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_0(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_1() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_2(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_3(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_4(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_5(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_6(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_7(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_8(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJS__SWIG_9(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_isEmpty(void * jarg1) { return (int)tk_load_number(jarg1, "Empty"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getMatrix(void * jarg1) { return tk_load_pointer(jarg1, "Matrix"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getVector(void * jarg1) { return tk_load_pointer(jarg1, "Vector"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getPath(void * jarg1) { return tk_load_pointer(jarg1, "Path"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getJoint(void * jarg1) { return tk_load_pointer(jarg1, "Joint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getSite(void * jarg1) { return tk_load_pointer(jarg1, "Site"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getConstraint(void * jarg1) { return tk_load_pointer(jarg1, "Constraint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getChannelSet(void * jarg1) { return tk_load_pointer(jarg1, "ChannelSet"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getBoundChannelSet(void * jarg1) { return tk_load_pointer(jarg1, "BoundChannelSet"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getCollisionQueue(void * jarg1) { return tk_load_pointer(jarg1, "CollisionQueue"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getGeometrySegment(void * jarg1) { return tk_load_pointer(jarg1, "GeometrySegment"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_getGeometryNum(void * jarg1) { return (int)tk_load_number(jarg1, "GeometryNum"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcJS_getString(void * jarg1) { return swig_string(tk_load_string(jarg1, "String")); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcJS_getBool(void * jarg1) { return (unsigned int)tk_load_number(jarg1, "Bool"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_call__SWIG_0(void * jarg1, const char * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_call__SWIG_1(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_call__SWIG_2(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_call__SWIG_3(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_callFunc__SWIG_0(const char * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_callFunc__SWIG_1(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_callFunc__SWIG_2(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getAttr(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcJS_setAttr(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_asTuple(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_linkVar(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_unlinkVar(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_evalSimple(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_evalString(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcJS_asString(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcJS_repr(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_parseGoal(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJS_errorOccurred() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJS_getErrorFlags(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJS_getPyObject(void * jarg1) { return tk_load_pointer(jarg1, "PyObject"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_createBetweenSites(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_editRemove(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_find(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_assignConnectivity(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getAngles(void * jarg1, float * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getDOFAxis(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getDOFType(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_clearDOFs(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_appendDOF(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcJoint_getDOFstring(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_searchProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJoint_getDisplacement(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setDisplacement(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setAngles(void * jarg1, float * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setFrozen(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJoint_setLowerLimits(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJoint_setUpperLimits(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getFromSite(void * jarg1) { return tk_load_pointer(jarg1, "FromSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getToSite(void * jarg1) { return tk_load_pointer(jarg1, "ToSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_site(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getFrozen(void * jarg1) { return (int)tk_load_number(jarg1, "Frozen"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getLowerLimits(void * jarg1, float * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getNDOFs(void * jarg1) { return (int)tk_load_number(jarg1, "NDOFs"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getUpperLimits(void * jarg1, float * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_isReverse(void * jarg1) { return (int)tk_load_number(jarg1, "Reverse"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getOtherSite(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getRootSite(void * jarg1) { return tk_load_pointer(jarg1, "RootSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_clampToLimits(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setTolerance(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getTolerance(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setRest(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getRest(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setStiffness(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getStiffness(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_setDamp(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_getDamp(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_getPhysical(void * jarg1) { return tk_load_pointer(jarg1, "Physical"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJoint_createInMemory(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJoint_reset(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJoint_isGroup(void * jarg1) { return (int)tk_load_number(jarg1, "Group"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJointChannel__SWIG_0(void * jarg1, int jarg2, int jarg3, const char * jarg4) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJointChannel__SWIG_1(void * jarg1, int jarg2, int jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_bind(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_rebind(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_grab(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_stuff__SWIG_0(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_stuff__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_sprintat(void * jarg1, int jarg2, const char * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_scan(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_getJoint(void * jarg1) { return tk_load_pointer(jarg1, "Joint"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointChannel_getNDOFs(void * jarg1) { return (int)tk_load_number(jarg1, "NDOFs"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcJointChannel_getAngle__SWIG_0(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcJointChannel_getAngle__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_getDisplacement(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_getData(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcJointChannel_Data_angles_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointChannel_Data_angles_get(void * jarg1) { return tk_load_pointer(jarg1, "jcJointChannel_Data_angles"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_Init__SWIG_0(const char * jarg1, void * jarg2, const char * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_Init__SWIG_1(const char * jarg1, void * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_Init__SWIG_2(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_isInited() { return (int)tk_load_number(0, "Inited"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_setHostName(const char * jarg1) { tk_store_string(0, "HostName", jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getHostName() { return swig_string(tk_load_string(0, "HostName")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_setMsgHandler(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcKit_getMsgHandler(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_initializeInternalMsgHandler() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getAndClearInternalLog() { return swig_string(tk_load_string(0, "AndClearInternalLog")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_changeCWD() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getVersion() { return swig_string(tk_load_string(0, "Version")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getPatchlevel() { return swig_string(tk_load_string(0, "Patchlevel")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getCopyright() { return swig_string(tk_load_string(0, "Copyright")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_getBuildInfo() { return swig_string(tk_load_string(0, "BuildInfo")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_toggleDebug(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_setSelector(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_selectEntity(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcKit_getConditionSubject(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_putenv(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_disableLicenseLog() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_sendMsg(const char * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_getBuildRevision() { return (int)tk_load_number(0, "BuildRevision"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_pyMsgHandler(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_pyMsgHandlerERR(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_pyMsgHandlerWARN(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_pyMsgHandlerINFO(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_pyMsgHandlerFILE(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_usePyMsgHandler__SWIG_0(int jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_usePyMsgHandler__SWIG_1(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcKit_rl() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcKit_randomString(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcKit_initHumanBalanceTimestamp(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmark_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmark_getTPoseMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmark_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmark_setVisibility(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcLandmark_getVisibility(void * jarg1) { return (int)tk_load_number(jarg1, "Visibility"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmark_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmarkImpl_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmarkImpl_create(const char * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_setTPoseMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_initialize(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_getTPoseMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmarkImpl_getInfluenceSegment(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcLandmarkImpl_getInfluenceWeight(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_getInfluenceOffset(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_setInfluence(void * jarg1, int jarg2, void * jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcLandmarkImpl_setVisibility(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcLandmarkImpl_getVisibility(void * jarg1) { return (int)tk_load_number(jarg1, "Visibility"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcLandmarkImpl_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setColor(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_getColor(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_getAmbient(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_getDiffuse(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_getSpecular(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_getTransparent(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setAmbient(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setDiffuse(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setSpecular(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setTransparent(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setTexture(void * jarg1, const char * jarg2, char jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcMaterial_isTextureFromHumanArchive(void * jarg1) { return (unsigned int)tk_load_number(jarg1, "TextureFromHumanArchive"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMaterial_createTextureFileFromHumanArchive(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMaterial_getTextureFile(void * jarg1) { return swig_string(tk_load_string(jarg1, "TextureFile")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMaterial_getTexturePath(void * jarg1) { return swig_string(tk_load_string(jarg1, "TexturePath")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_getGlossiness(void * jarg1) { return (int)tk_load_number(jarg1, "Glossiness"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setGlossiness(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_getTextures(void * jarg1) { return tk_load_pointer(jarg1, "Textures"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcMaterial_getKAmbient(void * jarg1) { return (float)tk_load_number(jarg1, "KAmbient"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcMaterial_getKDiffuse(void * jarg1) { return (float)tk_load_number(jarg1, "KDiffuse"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_create__SWIG_0(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_create__SWIG_1() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_count() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_find__SWIG_0(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_find__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_isOwner(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_isUsedBy(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_makeLocal(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_makeShared(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_getMaterials(void * jarg1) { return tk_load_pointer(jarg1, "Materials"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_list() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_loadUserPalette() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_destroy__SWIG_0(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_destroy__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMaterial_setIgnoreTexturesOnLoad(unsigned int jarg1) { tk_store_number(0, "IgnoreTexturesOnLoad", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcMaterial_getIgnoreTexturesOnLoad() { return (unsigned int)tk_load_number(0, "IgnoreTexturesOnLoad"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMaterial_copy(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMaterial_createOnFigure(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMaterial_getDefinedColors() { return swig_string(tk_load_string(0, "DefinedColors")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMaterial_getRGBfromName(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcMeshGeometry(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcMeshGeometry(int jarg1, int jarg2, int jarg3, void * jarg4) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_m_meshInternals_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_m_meshInternals_get(void * jarg1) { return tk_load_pointer(jarg1, "jcMeshGeometry_m_meshInternals"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_writeToPsurf__SWIG_0(void * jarg1, const char * jarg2, int jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_writeToPsurf__SWIG_1(void * jarg1, const char * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_writeToPsurf__SWIG_2(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getRigidSegment(void * jarg1) { return tk_load_pointer(jarg1, "RigidSegment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getInitialState(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getDeformedNodeCoords(void * jarg1, int jarg2, void * jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getDeformedCoords__SWIG_0(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getDeformedCoords__SWIG_1(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getMeshInternals(void * jarg1) { return tk_load_pointer(jarg1, "MeshInternals"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumLandmarks(void * jarg1) { return (int)tk_load_number(jarg1, "NumLandmarks"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getLandmark(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_constructExtInfo(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNBones(void * jarg1) { return (int)tk_load_number(jarg1, "NBones"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_convertBoneIndex(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getVertexBones(void * jarg1, int jarg2, int * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getVertexWeights(void * jarg1, int jarg2, float * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_setNodeNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_setVisibility(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getVisibility(void * jarg1) { return (int)tk_load_number(jarg1, "Visibility"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumNodes(void * jarg1) { return (int)tk_load_number(jarg1, "NumNodes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getNodeCoords(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getUndeformedNodeCoords(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getNodeNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumFaces(void * jarg1) { return (int)tk_load_number(jarg1, "NumFaces"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceNode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceTexCoords(void * jarg1, int jarg2, int jarg3, void * jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getMaterial__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshGeometry_getMaterial__SWIG_1(void * jarg1) { return tk_load_pointer(jarg1, "Material"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_bbox__SWIG_0(void * jarg1, int jarg2, void * jarg3, void * jarg4, void * jarg5, int jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_bbox__SWIG_1(void * jarg1, int jarg2, void * jarg3, void * jarg4, void * jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_bbox__SWIG_2(void * jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_bbox__SWIG_3(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_hasAttribute(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_saveToArchive__SWIG_0(void * jarg1, const char * jarg2, const char * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_saveToArchive__SWIG_1(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcMeshGeometry_removeAttribute(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumFaceVertices(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumFaceEdges(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumMaterials(void * jarg1) { return (int)tk_load_number(jarg1, "NumMaterials"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceMaterial(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceSmoothShade(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_setNodeLocation(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getNodeColor(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getScaleVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_deleteNode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_deleteEdge(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_deleteFace(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_createNode(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_createFace(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_reverseFace(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_getFaceNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getNumEdges(void * jarg1) { return (int)tk_load_number(jarg1, "NumEdges"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceEdge(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getFaceCenter(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_updateAllFields(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshGeometry_loadMaterials(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMeshGeometry_getFileName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FileName")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getEdgeHead(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getEdgeTail(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getEdgeLeft(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getEdgeRight(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshGeometry_getVertexUV(void * jarg1, int jarg2, float * jarg3, float * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcMeshInternals(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcMeshInternals(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshInternals_getDisplayFlags(void * jarg1) { return tk_load_pointer(jarg1, "DisplayFlags"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_setNeighbors(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getNNeighbors(void * jarg1) { return (int)tk_load_number(jarg1, "NNeighbors"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshInternals_getNeighbor(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_getSharedVertices(void * jarg1, int jarg2, void * jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_synchroniseBoundaries(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_validateSharedVertices(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_setLandmarkRefs(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshInternals_getLandmark(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getNumLandmarks(void * jarg1) { return (int)tk_load_number(jarg1, "NumLandmarks"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getVertexBones(void * jarg1, int jarg2, int * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getVertexWeights(void * jarg1, int jarg2, float * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getVertexOffsets(void * jarg1, int jarg2, void * jarg3, void * jarg4, void * jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getVertexFrames(void * jarg1, int jarg2, void * jarg3, void * jarg4, void * jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getVertexRestNormal(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_resetRigInfo(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_setRigInfo(void * jarg1, int jarg2, int jarg3, int jarg4, float jarg5, void * jarg6, void * jarg7, void * jarg8) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_copyRigInfo(void * jarg1, int jarg2, void * jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_copyWeightInfo(void * jarg1, int jarg2, void * jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_setWeights(void * jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, float jarg8, float jarg9, float jarg10) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_findBoundaryVerts(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMeshInternals_matchRigInfo(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMeshInternals_getNSegments(void * jarg1) { return (int)tk_load_number(jarg1, "NSegments"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMeshInternals_getSegment(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_group_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_group_get(void * jarg1) { return tk_load_pointer(jarg1, "jcMotion_group"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_describe_set(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMotion_describe_get(void * jarg1) { return swig_string(tk_load_string(jarg1, "jcMotion_describe")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMotion_getDescription(void * jarg1) { return swig_string(tk_load_string(jarg1, "Description")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getMotionType(void * jarg1) { return (int)tk_load_number(jarg1, "MotionType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getEndTime(void * jarg1) { return (int)tk_load_number(jarg1, "EndTime"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setStartFrame(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setEndFrame(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getStartTime(void * jarg1) { return (int)tk_load_number(jarg1, "StartTime"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setStartTime(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getDuration(void * jarg1) { return (int)tk_load_number(jarg1, "Duration"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setDuration(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getWeightFunction(void * jarg1) { return (int)tk_load_number(jarg1, "WeightFunction"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setWeightFunction(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getVelocityControl(void * jarg1) { return (int)tk_load_number(jarg1, "VelocityControl"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setVelocityControl(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getInterpType(void * jarg1) { return (int)tk_load_number(jarg1, "InterpType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setInterpType(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getOrder(void * jarg1) { return (int)tk_load_number(jarg1, "Order"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcMotion_timeFraction(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcMotion_velocityControl(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcMotion__SWIG_0(const char * jarg1, int jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcMotion__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcMotion__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_activeq(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getStartFrame(void * jarg1) { return (int)tk_load_number(jarg1, "StartFrame"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_getEndFrame(void * jarg1) { return (int)tk_load_number(jarg1, "EndFrame"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setTimeline(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_getTimeline(void * jarg1) { return tk_load_pointer(jarg1, "Timeline"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setFigure(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_setSegment(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_observeFigure(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_observeConstraint(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_observeObject(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_observeMaterial(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_getMotionGroup(void * jarg1) { return tk_load_pointer(jarg1, "MotionGroup"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_activate(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_isActive(void * jarg1) { return (int)tk_load_number(jarg1, "Active"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_getMotionTypeTable() { return tk_load_pointer(0, "MotionTypeTable"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcMotion_serialize(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_parse(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_Init() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcMotion_create(int jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcMotion_peasprint(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcMotion_destroyAll() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcNode_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcNode(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcNode_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcNode() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcNode_getParent(void * jarg1) { return (int)tk_load_number(jarg1, "Parent"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcObject(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_name_set(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_name_get(void * jarg1) { return swig_string(tk_load_string(jarg1, "jcObject_name")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_fullname_set(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_fullname_get(void * jarg1) { return swig_string(tk_load_string(jarg1, "jcObject_fullname")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcObject() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_getName(void * jarg1) { return swig_string(tk_load_string(jarg1, "Name")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_getFullName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FullName")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_find(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_setFullName(void * jarg1, const char * jarg2, const char * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_uniqueName(const char * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_getTimestamp(void * jarg1) { return (int)tk_load_number(jarg1, "Timestamp"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_setTimestamp(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObject_notifySimFunc() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_getType(void * jarg1) { return tk_load_pointer(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_getProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_searchProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_setProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_removeProperty(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_getPropertyList(void * jarg1) { return tk_load_pointer(jarg1, "PropertyList"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcObject_setScriptObject(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcObject_getScriptObject(void * jarg1) { return tk_load_pointer(jarg1, "ScriptObject"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcObject_removeCacheEntry(void * jarg1, void * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_peasprint__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcObject_peasprint__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcObserver(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcObserver_update(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcPLMXML(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPLMXML() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXML_load(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXML_save(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPLMXML_getBaseDir(void * jarg1) { return swig_string(tk_load_string(jarg1, "BaseDir")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXML_loadAllGeometry(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXML_getNumObjects(void * jarg1) { return (int)tk_load_number(jarg1, "NumObjects"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXML_getObjects(void * jarg1) { return tk_load_pointer(jarg1, "Objects"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXML_dump(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLObject_loadGeometry(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXMLObject_setDisplayFlag(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLObject_getDisplayFlag(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXMLObject_initializeHierarchy(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_getParent(void * jarg1) { return tk_load_pointer(jarg1, "Parent"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_getChildren(void * jarg1) { return tk_load_pointer(jarg1, "Children"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_find(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPLMXMLObject_getName(void * jarg1) { return swig_string(tk_load_string(jarg1, "Name")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPLMXMLObject_getId(void * jarg1) { return swig_string(tk_load_string(jarg1, "Id")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXMLObject_getLocation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPLMXMLObject_getGeometryFilename(void * jarg1) { return swig_string(tk_load_string(jarg1, "GeometryFilename")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLObject_hasGeometry(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLObject_getBoundingBox(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLObject_setLocation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLObject_getGlyph(void * jarg1) { return tk_load_pointer(jarg1, "Glyph"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLOccGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcPLMXMLOccGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLOccGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPLMXMLOccGlyph(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLOccGlyph_getPLMXMLObject(void * jarg1) { return tk_load_pointer(jarg1, "PLMXMLObject"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLOccGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLOccGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXMLOccGlyph_setDisplayFlag(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPLMXMLOccGlyph_getBoundingBox(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPLMXMLOccGlyph_getMatrix(void * jarg1) { return tk_load_pointer(jarg1, "Matrix"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPLMXMLOccGlyph_setMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcParser_readMatrix(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcParser_read(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_eval__SWIG_0(void * jarg1, float jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_eval__SWIG_1(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_deletePoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_reverse(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_create(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_newPoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_numPoints(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_maxNumPoints() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_nthPoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPath_find(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPath_setDisplay(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcPath_getLength__SWIG_0(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcPath_getLength__SWIG_1(void * jarg1) { return (float)tk_load_number(jarg1, "Length"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcPath_getTime(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPath_bbox(void * jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPathMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcPathMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPathMotion__SWIG_0(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPathMotion__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPathMotion__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPathMotion_updatetime(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_setParams(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPathMotion_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPathMotion_getPath(void * jarg1) { return tk_load_pointer(jarg1, "Path"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPathMotion_getChannel(void * jarg1) { return tk_load_pointer(jarg1, "Channel"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPathMotion_getDirection(void * jarg1) { return (int)tk_load_number(jarg1, "Direction"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPathMotion_getDirectionTypes() { return tk_load_pointer(0, "DirectionTypes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPosture_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPosture_apply(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPosture_save(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPosture_saveToBuffer(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPosture_cacheInBuffer(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPosture_getName(void * jarg1) { return swig_string(tk_load_string(jarg1, "Name")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPosture_getFullName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FullName")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPosture_find(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPosture_create(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPosture_add(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPosture_remove(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPosture_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcProjectionGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcProjectionGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcProjectionGlyph_create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcProjectionGlyph_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcProjectionGlyph_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_getMode(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_setMode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_setSegmentMode(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcProjectionGlyph_getSegmentMode(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcPropertyList(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcPropertyList() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPropertyList_get(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPropertyList_set(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPropertyList_remove(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPropertyList_names(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPsurf_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPsurf_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPsurf_readFromFile(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPsurf_getFileName(void * jarg1) { return swig_string(tk_load_string(jarg1, "FileName")); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getFaceCenter(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumNodes(void * jarg1) { return (int)tk_load_number(jarg1, "NumNodes"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumFaces(void * jarg1) { return (int)tk_load_number(jarg1, "NumFaces"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumNodeFaces(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNodeFace(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumNodeEdges(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNodeEdge(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getNodeNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getLocalMin(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getLocalMax(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getSpan(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getScaleVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumFaceVertices(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getFaceNormal(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcPsurf_getFaceArea(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumEdges(void * jarg1) { return (int)tk_load_number(jarg1, "NumEdges"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPsurf_getMaterial(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getFaceMaterial(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumMaterials(void * jarg1) { return (int)tk_load_number(jarg1, "NumMaterials"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_initTexCoords(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_initTexCoordsFace(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_setTexCoord(void * jarg1, int jarg2, int jarg3, float jarg4, float jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_removeTexCoords(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNodeCoordinates(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getFaceNode(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getEdgeHead(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getEdgeTail(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getEdgeLeft(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getEdgeRight(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_createNode(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumSingleFaceRegions(void * jarg1) { return (int)tk_load_number(jarg1, "NumSingleFaceRegions"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNumCsurfs(void * jarg1) { return (int)tk_load_number(jarg1, "NumCsurfs"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getFaceGlobalCenter(void * jarg1, void * jarg2, int jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getFaceGlobalNormal(void * jarg1, void * jarg2, int jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPsurf_getNodeGlobalNormal(void * jarg1, void * jarg2, int jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPsurf_getNodeGlobalCoordinates(void * jarg1, void * jarg2, int jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPy_evalSimple(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalString(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPy_asString(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPy_evalToString(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToMatrix(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToVector(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToFigure(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToJoint(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToSegment(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPy_evalToSite(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRealtimeChannel_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_mfps_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcRealtimeChannel_mfps_get(void * jarg1) { return (int)tk_load_number(jarg1, "jcRealtimeChannel_mfps"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_startreal_set(void * jarg1, double jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) double CSharp_jcRealtimeChannel_startreal_get(void * jarg1) { return (double)tk_load_number(jarg1, "jcRealtimeChannel_startreal"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcRealtimeChannel__SWIG_0(int jarg1, int jarg2, const char * jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcRealtimeChannel__SWIG_1(int jarg1, int jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRealtimeChannel_grab(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRealtimeChannel_stuff__SWIG_0(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRealtimeChannel_stuff__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_sprintat(void * jarg1, int jarg2, const char * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_scan(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_drawpeabody(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRealtimeChannel_getData(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcRealtimeChannel_getRealtime(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcRealtimeChannel_getFrame(void * jarg1, float jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcRealtimeChannel_getMethod(void * jarg1) { return (int)tk_load_number(jarg1, "Method"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_setMethod(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_shift(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRealtimeChannel_Data_realtime_set(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcRealtimeChannel_Data_realtime_get(void * jarg1) { return (float)tk_load_number(jarg1, "jcRealtimeChannel_Data_realtime"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcRefObject(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_magic_set(void * jarg1, short jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) short CSharp_jcRefObject_magic_get(void * jarg1) { return (short)tk_load_number(jarg1, "jcRefObject_magic"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_type_set(void * jarg1, short jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) short CSharp_jcRefObject_type_get(void * jarg1) { return (short)tk_load_number(jarg1, "jcRefObject_type"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_list_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRefObject_list_get(void * jarg1) { return tk_load_pointer(jarg1, "jcRefObject_list"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_lists_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcRefObject_lists_get(void * jarg1) { return tk_load_pointer(jarg1, "jcRefObject_lists"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_deleting_flag_set(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcRefObject_deleting_flag_get(void * jarg1) { return (int)tk_load_number(jarg1, "jcRefObject_deleting_flag"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcRefObject(short jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_attach(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_detach__SWIG_0(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_detach__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcRefObject_set_detach_behavior(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScaleMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcScaleMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleMotion__SWIG_0(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleMotion__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleMotion__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_getStart(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleMotion_getEnd(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScaleMotion_getChannel(void * jarg1) { return tk_load_pointer(jarg1, "Channel"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScaleSegMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcScaleSegMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleSegMotion__SWIG_0(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleSegMotion__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScaleSegMotion__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_getStart(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScaleSegMotion_getEnd(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScaleSegMotion_getChannel(void * jarg1) { return tk_load_pointer(jarg1, "Channel"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScaleSegMotion_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getFigures(void * jarg1) { return tk_load_pointer(jarg1, "Figures"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getHumans(void * jarg1) { return tk_load_pointer(jarg1, "Humans"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getJoints(void * jarg1) { return tk_load_pointer(jarg1, "Joints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getSegments(void * jarg1) { return tk_load_pointer(jarg1, "Segments"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getSites(void * jarg1) { return tk_load_pointer(jarg1, "Sites"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getMaterials(void * jarg1) { return tk_load_pointer(jarg1, "Materials"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getConstraints(void * jarg1) { return tk_load_pointer(jarg1, "Constraints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getChannelSets(void * jarg1) { return tk_load_pointer(jarg1, "ChannelSets"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getPLMXMLObjects(void * jarg1) { return tk_load_pointer(jarg1, "PLMXMLObjects"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_load(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_clear(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_save__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_save__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveToPsurf(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_savePositions__SWIG_0(void * jarg1, const char * jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_savePositions__SWIG_1(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveMotions__SWIG_0(void * jarg1, const char * jarg2, const char * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveMotions__SWIG_1(void * jarg1, const char * jarg2, const char * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveMotions__SWIG_2(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveMotions__SWIG_3(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveFigureState(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveToArchive__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_saveToArchive__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findFigure(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findHuman(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findSegment(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findSite(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findJoint(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findConstraint(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_findPLMXMLObject(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getWorld(void * jarg1) { return tk_load_pointer(jarg1, "World"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_destroyAllForceTreesID(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addForceTreeID(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delForceTreeID(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getForceTreesID(void * jarg1) { return tk_load_pointer(jarg1, "ForceTreesID"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addJoint(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addFigure(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addSegment(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_addPLMXMLObject(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delFigure(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delJoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delSegment(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delSite(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_delPLMXMLObject(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getRootSite(void * jarg1) { return tk_load_pointer(jarg1, "RootSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setCleanTree(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_isCleanTree(void * jarg1) { return (int)tk_load_number(jarg1, "CleanTree"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setModified(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcScene_getGravity(void * jarg1) { return (float)tk_load_number(jarg1, "Gravity"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setGravity(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setDistanceUnits(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setAngleUnits(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScene_setMassUnits(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_getInParser(void * jarg1) { return (int)tk_load_number(jarg1, "InParser"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScene_getNumFigures(void * jarg1) { return (int)tk_load_number(jarg1, "NumFigures"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScene_getFigure(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentBone_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcSegmentBone(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcSegmentBone(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegmentBone_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegmentBone_upToDate(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentBone_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentTraceGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentTraceGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentTraceGlyph_create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegmentTraceGlyph_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegmentTraceGlyph_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegmentTraceGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegmentTraceGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegmentTraceGlyph_setActive(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegmentTraceGlyph_isActive(void * jarg1) { return (int)tk_load_number(jarg1, "Active"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcSite(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getLocation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setLocation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSite_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setDisplay__SWIG_0(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setDisplay__SWIG_1(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSite_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSite_getNumJoints(void * jarg1) { return (int)tk_load_number(jarg1, "NumJoints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getRootJoint(void * jarg1) { return tk_load_pointer(jarg1, "RootJoint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getPhysical(void * jarg1) { return tk_load_pointer(jarg1, "Physical"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setGlobalPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getGlobalPosition(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_setGlobalOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSite_getGlobalOrientation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSite_searchProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_getJoints(void * jarg1) { return tk_load_pointer(jarg1, "Joints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_create(const char * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSite_find(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSiteGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSiteGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSiteGlyph_create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSiteGlyph_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSiteGlyph_getSite(void * jarg1) { return tk_load_pointer(jarg1, "Site"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSiteGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSiteGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNumMeshes(void * jarg1) { return (int)tk_load_number(jarg1, "NumMeshes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getMeshGeometry__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getMeshGeometry__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getMeshGeometryByMaterialName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getMeshGeometryNumByMaterialName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNumBones(void * jarg1) { return (int)tk_load_number(jarg1, "NumBones"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNumTwistBones(void * jarg1) { return (int)tk_load_number(jarg1, "NumTwistBones"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getBone__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getBone__SWIG_1(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNumLandmarks(void * jarg1) { return (int)tk_load_number(jarg1, "NumLandmarks"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getLandmark__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getLandmark__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getBoundingBox__SWIG_0(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getBoundingBox__SWIG_1(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNumBodySections(void * jarg1) { return (int)tk_load_number(jarg1, "NumBodySections"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getBodySection__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getBodySection__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_updateAll() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_initializeToMeshState__SWIG_0(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_initializeToMeshState__SWIG_1(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_initializeToMeshState__SWIG_2(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_0(void * jarg1, const char * jarg2, float jarg3, int jarg4, int jarg5, int jarg6, int jarg7) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_1(void * jarg1, const char * jarg2, float jarg3, int jarg4, int jarg5, int jarg6) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_2(void * jarg1, const char * jarg2, float jarg3, int jarg4, int jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_3(void * jarg1, const char * jarg2, float jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_4(void * jarg1, const char * jarg2, float jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_outputToPsurfs__SWIG_5(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getSegmentFromBoneID(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_useAllVerticesForSegmentBBoxes(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getUseAllVerticesForSegmentBBoxes() { return (int)tk_load_number(0, "UseAllVerticesForSegmentBBoxes"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setSkinFrame(int jarg1) { tk_store_number(0, "SkinFrame", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getSkinFrame() { return (int)tk_load_number(0, "SkinFrame"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_useExtEngine(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_isExtEngine() { return (int)tk_load_number(0, "ExtEngine"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_useReverseSG(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_isReverseSG() { return (int)tk_load_number(0, "ReverseSG"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_computeBBoxes(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_bboxesComputed() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_disableRigidMeshSkinning(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_rigidMeshSkinningDisabled() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_getRigRoot(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_s_seamVertexEpsilon_set(float jarg1) { tk_store_number(0, "jcSmoothSkin_s_seamVertexEpsilon", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSmoothSkin_s_seamVertexEpsilon_get() { return (float)tk_load_number(0, "jcSmoothSkin_s_seamVertexEpsilon"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getMeshGeometryByName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getMeshGeometryByNum(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_getVertexBones(void * jarg1, int jarg2, int jarg3, void * jarg4, void * jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setWeights(void * jarg1, const char * jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, float jarg9, float jarg10, float jarg11) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_getVertexOffsets(void * jarg1, int jarg2, int jarg3, void * jarg4, void * jarg5, void * jarg6, void * jarg7) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_getVertexFrames(void * jarg1, int jarg2, int jarg3, void * jarg4, void * jarg5, void * jarg6, void * jarg7) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_getVertexRestNormal(void * jarg1, int jarg2, int jarg3, void * jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_buildSceneGraph(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_unBuildSceneGraph(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_notifyEditsOn(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_notifyEditsComplete(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_disableMeshUpdates(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getThisSharedVertices(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getNeighborSharedVertices(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getLandmarkByName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getLandmarkByNum(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getSegmentBone(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setDisplay(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getTwistLink(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSmoothSkin_getNPsurfReps(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSmoothSkin_getPsurfRep(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_printPsurfRep(void * jarg1, void * jarg2, const char * jarg3, const char * jarg4, int jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_enableTwistBones(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setInternalWeightingMethod(int jarg1) { tk_store_number(0, "InternalWeightingMethod", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setWeightThreshold(float jarg1) { tk_store_number(0, "WeightThreshold", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setUpperArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setLowerArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setShoulderGapWeighting(int jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_setWristGapWeighting(int jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSmoothSkin_printTwistParams() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcSubject(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcSubject() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSubject_attach__SWIG_0(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSubject_attach__SWIG_1(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSubject_detach(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSubject_notify(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSubject_invalid(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSubject_getObservers__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSubject_getObservers__SWIG_1(void * jarg1) { return tk_load_pointer(jarg1, "Observers"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimeline_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_add(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_remove(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_numMotions(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimeline_findMotion(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimeline_getMotions(void * jarg1) { return tk_load_pointer(jarg1, "Motions"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimeline_getMotionList(void * jarg1) { return tk_load_pointer(jarg1, "MotionList"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_sort(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_playback__SWIG_0(void * jarg1, int jarg2, const char * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_playback__SWIG_1(void * jarg1, int jarg2, const char * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_playback__SWIG_2(void * jarg1, int jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_setPlaybackMode__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_setPlaybackMode__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_getPlaybackMode(void * jarg1) { return (int)tk_load_number(jarg1, "PlaybackMode"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_setRealtimeFactor(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcTimeline_getRealtimeFactor(void * jarg1) { return (float)tk_load_number(jarg1, "RealtimeFactor"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTimeline_setInterpolate(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_getInterpolate(void * jarg1) { return (int)tk_load_number(jarg1, "Interpolate"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_startTime__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_startTime__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_stopTime(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_getTime(void * jarg1) { return (int)tk_load_number(jarg1, "Time"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setFrame(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_getDuration__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_getDuration__SWIG_1(void * jarg1) { return (int)tk_load_number(jarg1, "Duration"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_execute__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_execute__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setTime__SWIG_0(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setTime__SWIG_1(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setRealtime__SWIG_0(void * jarg1, float jarg2, int jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setRealtime__SWIG_1(void * jarg1, float jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_setRealtime__SWIG_2(void * jarg1, float jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_insertTime(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_deleteTime(void * jarg1, int jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimeline_step(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistBone_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcTwistBone(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTwistBone(void * jarg1, float jarg2, float jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistBone_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTwistBone_upToDate(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistBone_getLink(void * jarg1) { return tk_load_pointer(jarg1, "Link"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistBone_getOffset(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcTwistBone_getScale(void * jarg1) { return (float)tk_load_number(jarg1, "Scale"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcTwistBone_getRelativeOffset(void * jarg1) { return (float)tk_load_number(jarg1, "RelativeOffset"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistBone_initialize(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistBone_setGlobalLocation(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcTwistLink(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_construct(int jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTwistLink(void * jarg1, int jarg2, void * jarg3, void * jarg4, int jarg5, void * jarg6, void * jarg7, void * jarg8, int jarg9, void * jarg10, int jarg11, void * jarg12, int jarg13, int jarg14, void * jarg15, int jarg16, void * jarg17, int jarg18, void * jarg19, int jarg20, void * jarg21, int jarg22, int jarg23, void * jarg24, void * jarg25) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setInternalWeightingMethod(int jarg1) { tk_store_number(0, "InternalWeightingMethod", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_enableVertexWeighting(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setUpperArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setLowerArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setShoulderGapWeighting(int jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setWristGapWeighting(int jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_printParams() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setWeightThreshold(float jarg1) { tk_store_number(0, "WeightThreshold", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_update(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_resetVertexWeights(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setOriginalWeights(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getTwistMesh(void * jarg1) { return tk_load_pointer(jarg1, "TwistMesh"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getToMesh(void * jarg1) { return tk_load_pointer(jarg1, "ToMesh"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getFromMesh(void * jarg1) { return tk_load_pointer(jarg1, "FromMesh"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_getBones(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setBoneIndex(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTwistLink_getNBones(void * jarg1) { return (int)tk_load_number(jarg1, "NBones"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getBone(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getJoint(void * jarg1) { return tk_load_pointer(jarg1, "Joint"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcTwistLink_getLinkLength(void * jarg1) { return (float)tk_load_number(jarg1, "LinkLength"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getFromSite(void * jarg1) { return tk_load_pointer(jarg1, "FromSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTwistLink_getToSite(void * jarg1) { return tk_load_pointer(jarg1, "ToSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTwistLink_getFromSiteAxisID(void * jarg1) { return (int)tk_load_number(jarg1, "FromSiteAxisID"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_initialize__SWIG_0(void * jarg1, void * jarg2, int jarg3, void * jarg4, int jarg5, void * jarg6, void * jarg7, void * jarg8) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_initialize__SWIG_1(void * jarg1, void * jarg2, int jarg3, void * jarg4, int jarg5, void * jarg6, void * jarg7) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_initialize__SWIG_2(void * jarg1, void * jarg2, int jarg3, void * jarg4, int jarg5, void * jarg6) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_initialize__SWIG_3(void * jarg1, void * jarg2, int jarg3, void * jarg4, int jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_getVertexList(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_getComputedAngleInfo(void * jarg1, void * jarg2, void * jarg3, void * jarg4, void * jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcTwistLink_setManualComputation(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcType(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcTypeTable(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTypeTable_create(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTypeTable_addEntry(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTypeTable_findToken(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcTypeTable_findName(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTypeTable_findTable(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcValue(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcValue() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_nil(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_copy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcValue_getType(void * jarg1) { return (int)tk_load_number(jarg1, "Type"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcValue_getTypeName(void * jarg1) { return swig_string(tk_load_string(jarg1, "TypeName")); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcValue_peasprint(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setNumber(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setString(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setFigure(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setSegment(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setJoint(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setMaterial(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setConstraint(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setTexture(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setDOF(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcValue_setVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcValue_getNumber(void * jarg1) { return (float)tk_load_number(jarg1, "Number"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcValue_getString(void * jarg1) { return swig_string(tk_load_string(jarg1, "String")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getSegment(void * jarg1) { return tk_load_pointer(jarg1, "Segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getSite(void * jarg1) { return tk_load_pointer(jarg1, "Site"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getJoint(void * jarg1) { return tk_load_pointer(jarg1, "Joint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getMaterial(void * jarg1) { return tk_load_pointer(jarg1, "Material"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getConstraint(void * jarg1) { return tk_load_pointer(jarg1, "Constraint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getTexture(void * jarg1) { return tk_load_pointer(jarg1, "Texture"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getDOF(void * jarg1) { return tk_load_pointer(jarg1, "DOF"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getMatrix(void * jarg1) { return tk_load_pointer(jarg1, "Matrix"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcValue_getVector(void * jarg1) { return tk_load_pointer(jarg1, "Vector"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_getClassType() { return tk_load_pointer(0, "ClassType"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_create__SWIG_0(void * jarg1, int jarg2, float jarg3, float jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_create__SWIG_1(void * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_create__SWIG_2(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcViewConeGlyph_destroy(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcViewConeGlyph_setParams(void * jarg1, float jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcViewConeGlyph_getAngle(void * jarg1) { return (float)tk_load_number(jarg1, "Angle"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcViewConeGlyph_getLength(void * jarg1) { return (float)tk_load_number(jarg1, "Length"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_getEyeSite(void * jarg1) { return tk_load_pointer(jarg1, "EyeSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcViewConeGlyph_getScale(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcViewConeGlyph_getGeometry(void * jarg1) { return tk_load_pointer(jarg1, "Geometry"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcViewConeGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcViewConeGlyph_setDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFigure_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgFigure(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgFigure_figure_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFigure_figure_get(void * jarg1) { return tk_load_pointer(jarg1, "sgFigure_figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgFigure(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFigure_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgFigure_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgFigure_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgFigure_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSegment_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgSegment(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgSegment(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSegment_segment_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSegment_segment_get(void * jarg1) { return tk_load_pointer(jarg1, "sgSegment_segment"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSegment_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegment_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegment_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegment_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSegment_setMaterial(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSegment_updateGeometry__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSegment_updateGeometry__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSegment_scale(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgMesh_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgMesh(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgMesh(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgMesh_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMesh_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMesh_updateDisplay(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMesh_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMesh_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgMesh_setMaterial(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgMesh_bbox(void * jarg1, int jarg2, void * jarg3, void * jarg4, void * jarg5, int jarg6) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSite_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgSite(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgSite(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgSite_site_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSite_site_get(void * jarg1) { return tk_load_pointer(jarg1, "sgSite_site"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSite_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSite_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSite_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSite_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgMaterial_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgMaterial(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgMaterial(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgMaterial_material_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgMaterial_material_get(void * jarg1) { return tk_load_pointer(jarg1, "sgMaterial_material"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgMaterial_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMaterial_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMaterial_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgMaterial_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgMaterial_updateColors(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgMaterial_updateTextures(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgJoint_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgJoint(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgJoint(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgJoint_joint_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgJoint_joint_get(void * jarg1) { return tk_load_pointer(jarg1, "sgJoint_joint"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgJoint_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgJoint_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgJoint_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgJoint_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgLandmark_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgLandmark(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgLandmark(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgLandmark_landmark_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgLandmark_landmark_get(void * jarg1) { return tk_load_pointer(jarg1, "sgLandmark_landmark"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgLandmark_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgLandmark_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgLandmark_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgLandmark_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgGlyph_glyph_set(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgGlyph_glyph_get(void * jarg1) { return tk_load_pointer(jarg1, "sgGlyph_glyph"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgGlyph_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgViewConeGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgViewConeGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgViewConeGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgViewConeGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgViewConeGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgViewConeGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgViewConeGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSiteGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgSiteGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgSiteGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSiteGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSiteGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSiteGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSiteGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgSegmentTraceGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgSegmentTraceGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgSegmentTraceGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegmentTraceGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegmentTraceGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegmentTraceGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgSegmentTraceGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgGhostGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgGhostGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgGhostGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGhostGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGhostGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGhostGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgGhostGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sgGhostGlyph_createInstance(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getFigure(void * jarg1) { return tk_load_pointer(jarg1, "Figure"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getModified(void * jarg1) { return (int)tk_load_number(jarg1, "Modified"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setModified(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_getGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getNJoints(void * jarg1) { return (int)tk_load_number(jarg1, "NJoints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getJoints(void * jarg1) { return tk_load_pointer(jarg1, "Joints"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getNSites(void * jarg1) { return (int)tk_load_number(jarg1, "NSites"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getSites(void * jarg1) { return tk_load_pointer(jarg1, "Sites"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setGlobal(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setCoordGlobal(void * jarg1, void * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_loadMaterials(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_setName(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_applyScale__SWIG_0(void * jarg1, void * jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_applyScale__SWIG_1(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_scaleGeometry(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_scaleFast(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_getAbsoluteScale(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setDisplay__SWIG_0(void * jarg1, int jarg2, int jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setDisplay__SWIG_1(void * jarg1, int jarg2, int jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getDisplay(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getDisplayFlags(void * jarg1) { return tk_load_pointer(jarg1, "DisplayFlags"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getPhysical(void * jarg1) { return tk_load_pointer(jarg1, "Physical"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_newSegPhys(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_updateMassDensityVolume(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_updatePhysical__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_updatePhysical__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSegment_getMass(void * jarg1) { return (float)tk_load_number(jarg1, "Mass"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSegment_getDensity(void * jarg1) { return (float)tk_load_number(jarg1, "Density"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSegment_getVolume(void * jarg1) { return (float)tk_load_number(jarg1, "Volume"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_getCenterOfMass(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_getInertiaMatrix(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getHascom(void * jarg1) { return (int)tk_load_number(jarg1, "Hascom"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getMassFlag(void * jarg1) { return (int)tk_load_number(jarg1, "MassFlag"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getDensityFlag(void * jarg1) { return (int)tk_load_number(jarg1, "DensityFlag"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setMass(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setDensity(void * jarg1, float jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_setMaterials(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_setMaterial(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_setFaceMaterial(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_replaceMaterial(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getRootSite(void * jarg1) { return tk_load_pointer(jarg1, "RootSite"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_editRemove(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_find(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_editMerge(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_editSplit__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_editSplit__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_addSite(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_delSite(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getGeometry(void * jarg1) { return tk_load_pointer(jarg1, "Geometry"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getSG(void * jarg1) { return tk_load_pointer(jarg1, "SG"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_searchProperty(void * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_genTexCoordsFace(void * jarg1, void * jarg2, int jarg3, void * jarg4, int jarg5) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_transformGeometry(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getClosestNode(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getNodeGlobal(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_saveGeometryToFile__SWIG_0(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_saveGeometryToFile__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_setGeometry(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getMinDistance__SWIG_0(void * jarg1, void * jarg2, void * jarg3, void * jarg4, float jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getMinDistance__SWIG_1(void * jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setNodeLocation(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getBoundingBox__SWIG_0(void * jarg1, void * jarg2, void * jarg3, int jarg4, int jarg5, void * jarg6) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getBoundingBox__SWIG_1(void * jarg1, void * jarg2, void * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getBoundingBox__SWIG_2(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getBoundingBox__SWIG_3(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getCentroid(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_createInMemory(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setPsurfScaleSaved(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_setDontPickMe(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_getDontPickMe(void * jarg1) { return (int)tk_load_number(jarg1, "DontPickMe"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSegment_getPsurf(void * jarg1) { return tk_load_pointer(jarg1, "Psurf"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_transformPsurf(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSegment_scalePsurf(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSegment_savePsurfToFile(void * jarg1, const char * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_advance() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_updateHost__SWIG_0(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_updateHost__SWIG_1() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getTimeLimit() { return (int)tk_load_number(0, "TimeLimit"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setTimeLimit(int jarg1) { tk_store_number(0, "TimeLimit", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSim_getStepFactor() { return (float)tk_load_number(0, "StepFactor"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setStepFactor(float jarg1) { tk_store_number(0, "StepFactor", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_execCallbacks__SWIG_0(const char * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_execCallbacks__SWIG_1(const char * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcSim_findCallback(const char * jarg1, const char * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getCurrentTime() { return (int)tk_load_number(0, "CurrentTime"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getSimulationMode() { return (int)tk_load_number(0, "SimulationMode"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setSimulationMode(int jarg1) { tk_store_number(0, "SimulationMode", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getMaxIters() { return (int)tk_load_number(0, "MaxIters"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setMaxIters(int jarg1) { tk_store_number(0, "MaxIters", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getTimePerIter() { return (int)tk_load_number(0, "TimePerIter"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setTimePerIter(int jarg1) { tk_store_number(0, "TimePerIter", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getUseLimitsDuringAnim() { return (int)tk_load_number(0, "UseLimitsDuringAnim"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setUseLimitsDuringAnim(int jarg1) { tk_store_number(0, "UseLimitsDuringAnim", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_debugConstraints(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_debugMotions(int jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setConstraintSolver(int jarg1) { tk_store_number(0, "ConstraintSolver", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getConstraintSolver() { return (int)tk_load_number(0, "ConstraintSolver"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setHumanBehaviors(int jarg1) { tk_store_number(0, "HumanBehaviors", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getHumanBehaviors() { return (int)tk_load_number(0, "HumanBehaviors"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setOptimizeSetRoot(int jarg1) { tk_store_number(0, "OptimizeSetRoot", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getOptimizeSetRoot() { return (int)tk_load_number(0, "OptimizeSetRoot"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setOptimizePeabodySearch(int jarg1) { tk_store_number(0, "OptimizePeabodySearch", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_getOptimizePeabodySearch() { return (int)tk_load_number(0, "OptimizePeabodySearch"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSim_isParserFigureOpt(void * jarg1) { return (int)tk_load_number(jarg1, "ParserFigureOpt"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcSim_setFigureCOMEpsilon(float jarg1) { tk_store_number(0, "FigureCOMEpsilon", (double)jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSim_getFigureCOMEpsilon() { return (float)tk_load_number(0, "FigureCOMEpsilon"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgProjectionGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgProjectionGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgProjectionGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgProjectionGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgProjectionGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgProjectionGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgProjectionGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgPLMXMLOccGlyph_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_sgPLMXMLOccGlyph(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_sgPLMXMLOccGlyph(void * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgPLMXMLOccGlyph_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgPLMXMLOccGlyph_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgPLMXMLOccGlyph_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgPLMXMLOccGlyph_getDisplay(void * jarg1) { return (int)tk_load_number(jarg1, "Display"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sgPLMXMLOccGlyph_getBoundingBox(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeSegment(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeSite(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeFigure(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeJoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeMaterial(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeGlyph(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeLandmark(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sgFactory_sgMakeMesh(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toSite(char jarg1, void * jarg2, void * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toFace(char jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toEdge(char jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toNode(char jarg1, void * jarg2, void * jarg3, void * jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toGroundPlaneFig(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toGroundPlane(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toOrientation(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_squareOrientation(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_toTangency(void * jarg1, void * jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_alignTransform(void * jarg1, void * jarg2, void * jarg3, int jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcSnap_closestAxis(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcSnap_interpMatrix(void * jarg1, void * jarg2, void * jarg3, int jarg4, int jarg5) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcPCAprotomesh_generatePCAprotomesh(void * jarg1, void * jarg2, unsigned int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcPCAprotomesh_movePCAprotomeshByHpoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPCAprotomesh_getAnthroInputVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPCAprotomesh_getMeanAnthroVector(void * jarg1, void * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPCAprotomesh_getMeshType(void * jarg1) { return (int)tk_load_number(jarg1, "MeshType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcPCAprotomesh_getScalingPosture(void * jarg1) { return (int)tk_load_number(jarg1, "ScalingPosture"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcPCAprotomesh_getLandmarkName(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPCAprotomesh_getLandmarkPosition(void * jarg1, const char * jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcPCAprotomesh_getNodePosition(void * jarg1, int jarg2, void * jarg3) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcPCAprotomesh_buildBaseMeshVertices(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPCAprotomesh_getInst__SWIG_0(int jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPCAprotomesh_getInst__SWIG_1(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcPCAprotomesh_getInst__SWIG_2() { return tk_load_pointer(0, "Inst"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAdvancedAnthroScale_getNumAnthroDatabases() { return (int)tk_load_number(0, "NumAnthroDatabases"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcAdvancedAnthroScale_getAnthroDatabaseName(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAdvancedAnthroScale_getNumPercentiles(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getPercentile(const char * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getPercentileStatureValueInCM(const char * jarg1, float jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getPercentileWeightValueInKG(const char * jarg1, float jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getRegressedStatureInCM(const char * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getRegressedWeightInKG(const char * jarg1, int jarg2, float jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_getStatureAndWeightLimits(const char * jarg1, int jarg2, float * jarg3, float * jarg4, float * jarg5, float * jarg6, float * jarg7, float * jarg8) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_getDefaultAnthroDimensionAndLimits(const char * jarg1, float jarg2, float jarg3, int jarg4, int jarg5, float * jarg6, float * jarg7, float * jarg8) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_scale__SWIG_0(void * jarg1, float * jarg2, const char * jarg3, void * jarg4) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_scale__SWIG_1(void * jarg1, float * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_scale__SWIG_2(void * jarg1, float * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_scaleFromProperties(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAdvancedAnthroScale_getAnthroDimensions(void * jarg1, float * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcAdvancedAnthroScale_getMeasurement(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAdvancedAnthroScale_getHumanType(void * jarg1) { return (int)tk_load_number(jarg1, "HumanType"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAdvancedAnthroScale_getAnthroTimestamp(void * jarg1) { return (int)tk_load_number(jarg1, "AnthroTimestamp"); }
extern "C" SWIGEXPORT __attribute__((weak)) unsigned int CSharp_jcAdvancedAnthroScale_copyAnthroScale(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcAdvancedAnthroScale_getHuman(void * jarg1) { return tk_load_pointer(jarg1, "Human"); }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcAdvancedAnthroScale_getAnthroDatabase(void * jarg1) { return swig_string(tk_load_string(jarg1, "AnthroDatabase")); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcAdvancedAnthroScale_computeAndUpdateSegmentsMass(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcAdvancedAnthroScale_Create(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcAdvancedAnthroScale_NUM_ADV_ANTHRO_INPUTS_get() { return (int)tk_load_number(0, "jcAdvancedAnthroScale_NUM_ADV_ANTHRO_INPUTS"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sg_getJK(void * jarg1) { return tk_load_pointer(jarg1, "JK"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_Debug() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_Update__SWIG_0(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_Update__SWIG_1() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_RebuildDB() { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_update(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_build(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_unBuild(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_built(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_factory_set(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_sg_factory_get() { return tk_load_pointer(0, "sg_factory"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_setUpVector(int jarg1) { tk_store_number(0, "UpVector", (double)jarg1); return (int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_getUpVector() { return (int)tk_load_number(0, "UpVector"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_sg_setScaleFactor(float jarg1) { tk_store_number(0, "ScaleFactor", (double)jarg1); return (int)1; }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_sg_getScaleFactor() { return (float)tk_load_number(0, "ScaleFactor"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_from__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_from__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_to__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_to__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_fromVector__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_fromVector__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_toVector__SWIG_0(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_sg_toVector__SWIG_1(void * jarg1) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcChannelSet(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_destroy(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSet_load(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSet_find(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcChannelSet_getName(void * jarg1) { return swig_string(tk_load_string(jarg1, "Name")); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcChannelSet_resolve(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printinfo__SWIG_0(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printinfo__SWIG_1(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printCS__SWIG_0(const char * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printCS__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printAll__SWIG_0(int jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_printAll__SWIG_1() { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcChannelSet_setRealtimeMethod(void * jarg1, int jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_getRealtimeMethod(void * jarg1) { return (int)tk_load_number(jarg1, "RealtimeMethod"); }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcChannelSet_stuffRealtime(void * jarg1, float jarg2, int jarg3, int jarg4) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_getSize(void * jarg1) { return (int)tk_load_number(jarg1, "Size"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_getFPS(void * jarg1) { return (int)tk_load_number(jarg1, "FPS"); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_setFPS(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_addChannel(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_removeChannel(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_hasChannel(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_saveInternal__SWIG_0(const char * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_saveInternal__SWIG_1(const char * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcChannelSet_stuffToInternal(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcColorMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcColorMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcColorMotion__SWIG_0(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcColorMotion__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcColorMotion__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_getStartColor(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcColorMotion_getEndColor(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcColorMotion_getChannel(void * jarg1) { return tk_load_pointer(jarg1, "Channel"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcColorMotion_getMaterial(void * jarg1) { return tk_load_pointer(jarg1, "Material"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigurePathMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcFigurePathMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigurePathMotion__SWIG_0(const char * jarg1, void * jarg2, void * jarg3) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigurePathMotion__SWIG_1(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigurePathMotion__SWIG_2(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcFigurePathMotion__SWIG_3() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigurePathMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigurePathMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcFigurePathMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcFigurePathMotion_getPathFigure(void * jarg1) { return tk_load_pointer(jarg1, "PathFigure"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcJointMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcJointMotion(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_addJoint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_setNthAngle(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_addFigureJoints__SWIG_0(void * jarg1, void * jarg2, int jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_addFigureJoints__SWIG_1(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_setParams(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointMotion_getNthJoint(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcJointMotion_getNumberOfJoints(void * jarg1) { return (int)tk_load_number(jarg1, "NumberOfJoints"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointMotion_getNthStartAngles(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcJointMotion_getNthEndAngles(void * jarg1, int jarg2, void * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcScriptMotion_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcScriptMotion(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcScriptMotion(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_presprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcScriptMotion_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_jcScriptMotion_setClass(void * jarg1, const char * jarg2) { ; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcScriptMotion_callMethod__SWIG_0(void * jarg1, const char * jarg2, const char * jarg3) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) char * CSharp_jcScriptMotion_callMethod__SWIG_1(void * jarg1, const char * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimedAttach_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcTimedAttach(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTimedAttach__SWIG_0(const char * jarg1, void * jarg2) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTimedAttach__SWIG_1(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTimedAttach__SWIG_2() { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedAttach_setParams(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimedAttach_getSite(void * jarg1) { return tk_load_pointer(jarg1, "Site"); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimedConstraint_SWIGUpcast(void * jarg1) { return jarg1; }
extern "C" SWIGEXPORT __attribute__((weak)) void CSharp_delete_jcTimedConstraint(void * jarg1) { tk_generic_forget(jarg1); }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_new_jcTimedConstraint(const char * jarg1) { return tk_generic_new(); }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_preaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_apply(void * jarg1, int jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_postaction(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_presprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_sprint(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_scan(void * jarg1, void * jarg2) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_init(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) int CSharp_jcTimedConstraint_setParams(void * jarg1) { return 0; }
extern "C" SWIGEXPORT __attribute__((weak)) void * CSharp_jcTimedConstraint_getConstraint(void * jarg1) { return tk_load_pointer(jarg1, "Constraint"); }
extern "C" SWIGEXPORT __attribute__((weak)) float CSharp_jcTimedConstraint_getWeight(void * jarg1) { return (float)tk_load_number(jarg1, "Weight"); }
