using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit {

/// <summary>
/// SWIG's intermediate class for the jsToolkit module: every native entry that the proxies call, and
/// the runtime helpers that the native library registers with, for exceptions and strings.
/// </summary>
class jsToolkitPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("jsToolkit", EntryPoint="SWIGRegisterExceptionCallbacks_jsToolkit")]
    public static extern void SWIGRegisterExceptionCallbacks_jsToolkit(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemDelegate);

    [DllImport("jsToolkit", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_jsToolkit")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_jsToolkit(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_jsToolkit(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_jsToolkit(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("jsToolkit", EntryPoint="SWIGRegisterStringCallback_jsToolkit")]
    public static extern void SWIGRegisterStringCallback_jsToolkit(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_jsToolkit(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static jsToolkitPINVOKE() {
  }


  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_SWIGUpcast")]
  public static extern IntPtr VisibilityChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_VisibilityChannel")]
  public static extern void delete_VisibilityChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_VisibilityChannel__SWIG_0")]
  public static extern IntPtr new_VisibilityChannel__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_VisibilityChannel__SWIG_1")]
  public static extern IntPtr new_VisibilityChannel__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_VisibilityChannel__SWIG_2")]
  public static extern IntPtr new_VisibilityChannel__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_VisibilityChannel__SWIG_3")]
  public static extern IntPtr new_VisibilityChannel__SWIG_3(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_bind")]
  public static extern void VisibilityChannel_bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_rebind")]
  public static extern void VisibilityChannel_rebind(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_grab")]
  public static extern IntPtr VisibilityChannel_grab(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_stuff__SWIG_0")]
  public static extern IntPtr VisibilityChannel_stuff__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_stuff__SWIG_1")]
  public static extern IntPtr VisibilityChannel_stuff__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_sprintat")]
  public static extern void VisibilityChannel_sprintat(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_scan")]
  public static extern void VisibilityChannel_scan(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_drawpeabody")]
  public static extern void VisibilityChannel_drawpeabody(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_enable")]
  public static extern void VisibilityChannel_enable(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_Data_displayMode_set")]
  public static extern void VisibilityChannel_Data_displayMode_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_Data_displayMode_get")]
  public static extern int VisibilityChannel_Data_displayMode_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_Data_displayOn_set")]
  public static extern void VisibilityChannel_Data_displayOn_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannel_Data_displayOn_get")]
  public static extern int VisibilityChannel_Data_displayOn_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_SWIGUpcast")]
  public static extern IntPtr VisibilityChannelObserver_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_vChannel_set")]
  public static extern void VisibilityChannelObserver_vChannel_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_vChannel_get")]
  public static extern IntPtr VisibilityChannelObserver_vChannel_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_VisibilityChannelObserver")]
  public static extern IntPtr new_VisibilityChannelObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_rebind")]
  public static extern void VisibilityChannelObserver_rebind(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_update")]
  public static extern void VisibilityChannelObserver_update(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_VisibilityChannelObserver_destroy")]
  public static extern void VisibilityChannelObserver_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_ctrlType_set")]
  public static extern void armControl_ctrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_ctrlType_get")]
  public static extern int armControl_ctrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_armJnt_set")]
  public static extern void armControl_armJnt_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_armJnt_get")]
  public static extern int armControl_armJnt_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_refSeg_set")]
  public static extern void armControl_refSeg_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_refSeg_get")]
  public static extern IntPtr armControl_refSeg_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_goalSite_set")]
  public static extern void armControl_goalSite_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_goalSite_get")]
  public static extern IntPtr armControl_goalSite_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_shoAngles_set")]
  public static extern void armControl_shoAngles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_armControl_shoAngles_get")]
  public static extern IntPtr armControl_shoAngles_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_ctrlType_set")]
  public static extern void footControl_ctrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_ctrlType_get")]
  public static extern int footControl_ctrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_refSeg_set")]
  public static extern void footControl_refSeg_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_refSeg_get")]
  public static extern IntPtr footControl_refSeg_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_kneeCtrlType_set")]
  public static extern void footControl_kneeCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_footControl_kneeCtrlType_get")]
  public static extern int footControl_kneeCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headCtrlType_set")]
  public static extern void humanBehavior_headCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headCtrlType_get")]
  public static extern int humanBehavior_headCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headGoal_set")]
  public static extern void humanBehavior_headGoal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headGoal_get")]
  public static extern IntPtr humanBehavior_headGoal_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headRefSite_set")]
  public static extern void humanBehavior_headRefSite_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_headRefSite_get")]
  public static extern IntPtr humanBehavior_headRefSite_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesCtrlType_set")]
  public static extern void humanBehavior_eyesCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesCtrlType_get")]
  public static extern int humanBehavior_eyesCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesGoal_set")]
  public static extern void humanBehavior_eyesGoal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesGoal_get")]
  public static extern IntPtr humanBehavior_eyesGoal_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesRefSite_set")]
  public static extern void humanBehavior_eyesRefSite_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_eyesRefSite_get")]
  public static extern IntPtr humanBehavior_eyesRefSite_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_neckCentered_set")]
  public static extern void humanBehavior_neckCentered_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_neckCentered_get")]
  public static extern int humanBehavior_neckCentered_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoCtrlType_set")]
  public static extern void humanBehavior_torsoCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoCtrlType_get")]
  public static extern int humanBehavior_torsoCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoParams_set")]
  public static extern void humanBehavior_torsoParams_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoParams_get")]
  public static extern int humanBehavior_torsoParams_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoCentered_set")]
  public static extern void humanBehavior_torsoCentered_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoCentered_get")]
  public static extern int humanBehavior_torsoCentered_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoLow_set")]
  public static extern void humanBehavior_torsoLow_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoLow_get")]
  public static extern int humanBehavior_torsoLow_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoHigh_set")]
  public static extern void humanBehavior_torsoHigh_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoHigh_get")]
  public static extern int humanBehavior_torsoHigh_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoInitiator_set")]
  public static extern void humanBehavior_torsoInitiator_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoInitiator_get")]
  public static extern int humanBehavior_torsoInitiator_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoResistor_set")]
  public static extern void humanBehavior_torsoResistor_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoResistor_get")]
  public static extern int humanBehavior_torsoResistor_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoResistance_set")]
  public static extern void humanBehavior_torsoResistance_set(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoResistance_get")]
  public static extern float humanBehavior_torsoResistance_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoInterp_set")]
  public static extern void humanBehavior_torsoInterp_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoInterp_get")]
  public static extern int humanBehavior_torsoInterp_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoAngles_set")]
  public static extern void humanBehavior_torsoAngles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_torsoAngles_get")]
  public static extern IntPtr humanBehavior_torsoAngles_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rootCtrlType_set")]
  public static extern void humanBehavior_rootCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rootCtrlType_get")]
  public static extern int humanBehavior_rootCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_stepBalanceCtrlType_set")]
  public static extern void humanBehavior_stepBalanceCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_stepBalanceCtrlType_get")]
  public static extern int humanBehavior_stepBalanceCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_stepPelvisCtrlType_set")]
  public static extern void humanBehavior_stepPelvisCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_stepPelvisCtrlType_get")]
  public static extern int humanBehavior_stepPelvisCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceGoal_set")]
  public static extern void humanBehavior_balanceGoal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceGoal_get")]
  public static extern IntPtr humanBehavior_balanceGoal_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceInterpX_set")]
  public static extern void humanBehavior_balanceInterpX_set(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceInterpX_get")]
  public static extern float humanBehavior_balanceInterpX_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceInterpZ_set")]
  public static extern void humanBehavior_balanceInterpZ_set(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceInterpZ_get")]
  public static extern float humanBehavior_balanceInterpZ_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceCtrlType_set")]
  public static extern void humanBehavior_balanceCtrlType_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_balanceCtrlType_get")]
  public static extern int humanBehavior_balanceCtrlType_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_lArmCtrl_set")]
  public static extern void humanBehavior_lArmCtrl_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_lArmCtrl_get")]
  public static extern IntPtr humanBehavior_lArmCtrl_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rArmCtrl_set")]
  public static extern void humanBehavior_rArmCtrl_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rArmCtrl_get")]
  public static extern IntPtr humanBehavior_rArmCtrl_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_lFootCtrl_set")]
  public static extern void humanBehavior_lFootCtrl_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_lFootCtrl_get")]
  public static extern IntPtr humanBehavior_lFootCtrl_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rFootCtrl_set")]
  public static extern void humanBehavior_rFootCtrl_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_humanBehavior_rFootCtrl_get")]
  public static extern IntPtr humanBehavior_rFootCtrl_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jList")]
  public static extern void delete_jList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jMatrix")]
  public static extern void delete_jMatrix(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jMatrix")]
  public static extern IntPtr new_jMatrix();

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_getTranslation")]
  public static extern IntPtr jMatrix_getTranslation(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_setTranslation")]
  public static extern void jMatrix_setTranslation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_getQuaternion")]
  public static extern void jMatrix_getQuaternion(HandleRef jarg1, [In, Out] float[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_setQuaternion")]
  public static extern void jMatrix_setQuaternion(HandleRef jarg1, [In, Out] float[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_orthoInverse")]
  public static extern void jMatrix_orthoInverse(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jMatrix_orthoMult")]
  public static extern void jMatrix_orthoMult(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jVector")]
  public static extern void delete_jVector(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jVector")]
  public static extern IntPtr new_jVector();

  [DllImport("jsToolkit", EntryPoint="CSharp_jVector_get")]
  public static extern float jVector_get(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jVector_set3")]
  public static extern void jVector_set3(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jVector_scale")]
  public static extern void jVector_scale(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jVector_sub")]
  public static extern void jVector_sub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jVector_mag")]
  public static extern float jVector_mag(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcAnthroScale")]
  public static extern void delete_jcAnthroScale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setCacheDir")]
  public static extern bool jcAnthroScale_setCacheDir(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHand__SWIG_0")]
  public static extern int jcAnthroScale_scaleHand__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHand__SWIG_1")]
  public static extern int jcAnthroScale_scaleHand__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHand__SWIG_2")]
  public static extern int jcAnthroScale_scaleHand__SWIG_2(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileHeight__SWIG_0")]
  public static extern int jcAnthroScale_scalePercentileHeight__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileHeight__SWIG_1")]
  public static extern int jcAnthroScale_scalePercentileHeight__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileWeight__SWIG_0")]
  public static extern int jcAnthroScale_scalePercentileWeight__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileWeight__SWIG_1")]
  public static extern int jcAnthroScale_scalePercentileWeight__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileHeightNWeight__SWIG_0")]
  public static extern int jcAnthroScale_scalePercentileHeightNWeight__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scalePercentileHeightNWeight__SWIG_1")]
  public static extern int jcAnthroScale_scalePercentileHeightNWeight__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeightNpercentileWeight__SWIG_0")]
  public static extern int jcAnthroScale_scaleHeightNpercentileWeight__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeightNpercentileWeight__SWIG_1")]
  public static extern int jcAnthroScale_scaleHeightNpercentileWeight__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleWeightNpercentileHeight__SWIG_0")]
  public static extern int jcAnthroScale_scaleWeightNpercentileHeight__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleWeightNpercentileHeight__SWIG_1")]
  public static extern int jcAnthroScale_scaleWeightNpercentileHeight__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeightNweight__SWIG_0")]
  public static extern int jcAnthroScale_scaleHeightNweight__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeightNweight__SWIG_1")]
  public static extern int jcAnthroScale_scaleHeightNweight__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeight__SWIG_0")]
  public static extern int jcAnthroScale_scaleHeight__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleHeight__SWIG_1")]
  public static extern int jcAnthroScale_scaleHeight__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleWeight__SWIG_0")]
  public static extern int jcAnthroScale_scaleWeight__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleWeight__SWIG_1")]
  public static extern int jcAnthroScale_scaleWeight__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_copyAnthroscale")]
  public static extern bool jcAnthroScale_copyAnthroscale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getAnthroTimestamp")]
  public static extern int jcAnthroScale_getAnthroTimestamp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleBodyPart__SWIG_0")]
  public static extern int jcAnthroScale_scaleBodyPart__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleBodyPart__SWIG_1")]
  public static extern int jcAnthroScale_scaleBodyPart__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getBodyPartDim")]
  public static extern int jcAnthroScale_getBodyPartDim(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getMeasurement__SWIG_0")]
  public static extern float jcAnthroScale_getMeasurement__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getMeasurement__SWIG_1")]
  public static extern float jcAnthroScale_getMeasurement__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getWeight__SWIG_0")]
  public static extern float jcAnthroScale_getWeight__SWIG_0(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getWeight__SWIG_1")]
  public static extern float jcAnthroScale_getWeight__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_lockMeasurement")]
  public static extern void jcAnthroScale_lockMeasurement(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_unlockMeasurement")]
  public static extern void jcAnthroScale_unlockMeasurement(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_isMeasurementLocked")]
  public static extern bool jcAnthroScale_isMeasurementLocked(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleMeasurement__SWIG_0")]
  public static extern int jcAnthroScale_scaleMeasurement__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleMeasurement__SWIG_1")]
  public static extern int jcAnthroScale_scaleMeasurement__SWIG_1(HandleRef jarg1, int jarg2, float jarg3, bool jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_scaleMeasurement__SWIG_2")]
  public static extern int jcAnthroScale_scaleMeasurement__SWIG_2(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_validateScaleValue")]
  public static extern bool jcAnthroScale_validateScaleValue(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getAntrhoDatabaseName")]
  public static extern string jcAnthroScale_getAntrhoDatabaseName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_changeAnthroDatabase")]
  public static extern void jcAnthroScale_changeAnthroDatabase(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setAnthroDistUnits")]
  public static extern bool jcAnthroScale_setAnthroDistUnits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setAnthroWeightUnits")]
  public static extern bool jcAnthroScale_setAnthroWeightUnits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getAnthroDistUnits")]
  public static extern IntPtr jcAnthroScale_getAnthroDistUnits(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getAnthroWeightUnits")]
  public static extern IntPtr jcAnthroScale_getAnthroWeightUnits(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getHumanType")]
  public static extern int jcAnthroScale_getHumanType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getHuman")]
  public static extern IntPtr jcAnthroScale_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_computeAndUpdateSegmentsMass")]
  public static extern void jcAnthroScale_computeAndUpdateSegmentsMass(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setWaistToHipRatio__SWIG_0")]
  public static extern void jcAnthroScale_setWaistToHipRatio__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setWaistToHipRatio__SWIG_1")]
  public static extern void jcAnthroScale_setWaistToHipRatio__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_getWaistToHipRatio")]
  public static extern float jcAnthroScale_getWaistToHipRatio(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAnthroScale_setScalingMode")]
  public static extern void jcAnthroScale_setScalingMode(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcBone")]
  public static extern void delete_jcBone(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcBone")]
  public static extern IntPtr new_jcBone();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_getGlobal")]
  public static extern void jcBone_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_upToDate")]
  public static extern int jcBone_upToDate(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_getLandmark")]
  public static extern IntPtr jcBone_getLandmark(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_getMesh")]
  public static extern IntPtr jcBone_getMesh(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_getNLandmarks")]
  public static extern int jcBone_getNLandmarks(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBone_getNMeshes")]
  public static extern int jcBone_getNMeshes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_getSize")]
  public static extern int jcBoundChannelSet_getSize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_isBound")]
  public static extern int jcBoundChannelSet_isBound(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_getChannelSet")]
  public static extern IntPtr jcBoundChannelSet_getChannelSet(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_getFigureBinding")]
  public static extern string jcBoundChannelSet_getFigureBinding(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_find")]
  public static extern IntPtr jcBoundChannelSet_find(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_grab")]
  public static extern int jcBoundChannelSet_grab(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_stuff__SWIG_0")]
  public static extern void jcBoundChannelSet_stuff__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_stuff__SWIG_1")]
  public static extern void jcBoundChannelSet_stuff__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_create")]
  public static extern IntPtr jcBoundChannelSet_create(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_resize")]
  public static extern int jcBoundChannelSet_resize(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_saveCS__SWIG_0")]
  public static extern int jcBoundChannelSet_saveCS__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_saveCS__SWIG_1")]
  public static extern int jcBoundChannelSet_saveCS__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_unbind")]
  public static extern int jcBoundChannelSet_unbind(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_destroy")]
  public static extern int jcBoundChannelSet_destroy(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_getCS")]
  public static extern IntPtr jcBoundChannelSet_getCS(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_getName")]
  public static extern string jcBoundChannelSet_getName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_bindToPrototype")]
  public static extern int jcBoundChannelSet_bindToPrototype(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcBoundChannelSet_resolve")]
  public static extern IntPtr jcBoundChannelSet_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_SWIGUpcast")]
  public static extern IntPtr jcChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcChannel")]
  public static extern void delete_jcChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcChannel")]
  public static extern IntPtr new_jcChannel(int jarg1, int jarg2, int jarg3, HandleRef jarg4, uint jarg5, string jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_activate")]
  public static extern int jcChannel_activate(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_activep")]
  public static extern int jcChannel_activep(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_at")]
  public static extern int jcChannel_at(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_getList")]
  public static extern IntPtr jcChannel_getList();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_findChannel__SWIG_0")]
  public static extern IntPtr jcChannel_findChannel__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_findChannel__SWIG_1")]
  public static extern IntPtr jcChannel_findChannel__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_getChannelType")]
  public static extern int jcChannel_getChannelType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_getSize")]
  public static extern int jcChannel_getSize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_getPrototype")]
  public static extern string jcChannel_getPrototype(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_findByType")]
  public static extern IntPtr jcChannel_findByType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_resolve")]
  public static extern IntPtr jcChannel_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printAll__SWIG_0")]
  public static extern int jcChannel_printAll__SWIG_0(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printAll__SWIG_1")]
  public static extern int jcChannel_printAll__SWIG_1(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printAll__SWIG_2")]
  public static extern int jcChannel_printAll__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printList__SWIG_0")]
  public static extern int jcChannel_printList__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printList__SWIG_1")]
  public static extern int jcChannel_printList__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printList__SWIG_2")]
  public static extern int jcChannel_printList__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printChannel__SWIG_0")]
  public static extern int jcChannel_printChannel__SWIG_0(string jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printChannel__SWIG_1")]
  public static extern int jcChannel_printChannel__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printinfo__SWIG_0")]
  public static extern int jcChannel_printinfo__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printinfo__SWIG_1")]
  public static extern int jcChannel_printinfo__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannel_printinfo__SWIG_2")]
  public static extern int jcChannel_printinfo__SWIG_2(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_SWIGUpcast")]
  public static extern IntPtr jcChannelSetMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcChannelSetMotion")]
  public static extern void delete_jcChannelSetMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcChannelSetMotion")]
  public static extern IntPtr new_jcChannelSetMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_create")]
  public static extern IntPtr jcChannelSetMotion_create(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_setParams")]
  public static extern int jcChannelSetMotion_setParams(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_getBoundChannelSet")]
  public static extern IntPtr jcChannelSetMotion_getBoundChannelSet(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_getDirectionsTable")]
  public static extern IntPtr jcChannelSetMotion_getDirectionsTable(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSetMotion_getDirection")]
  public static extern int jcChannelSetMotion_getDirection(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionPair_collision")]
  public static extern int jcCollisionPair_collision(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionPair_getSegmentA")]
  public static extern IntPtr jcCollisionPair_getSegmentA(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionPair_getSegmentB")]
  public static extern IntPtr jcCollisionPair_getSegmentB(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionPair_resolve")]
  public static extern IntPtr jcCollisionPair_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcCollisionQueue")]
  public static extern void delete_jcCollisionQueue(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcCollisionQueue")]
  public static extern IntPtr new_jcCollisionQueue();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_add")]
  public static extern int jcCollisionQueue_add(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_remove")]
  public static extern int jcCollisionQueue_remove(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_ignoreSelf")]
  public static extern int jcCollisionQueue_ignoreSelf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_ignoreCurrent")]
  public static extern int jcCollisionQueue_ignoreCurrent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_rebuild")]
  public static extern int jcCollisionQueue_rebuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getSegments")]
  public static extern IntPtr jcCollisionQueue_getSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getPairs")]
  public static extern IntPtr jcCollisionQueue_getPairs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getNumCollisions")]
  public static extern int jcCollisionQueue_getNumCollisions(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getActive")]
  public static extern int jcCollisionQueue_getActive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_setActive")]
  public static extern int jcCollisionQueue_setActive(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getType")]
  public static extern int jcCollisionQueue_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_setType")]
  public static extern int jcCollisionQueue_setType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getDisplay")]
  public static extern int jcCollisionQueue_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_setDisplay")]
  public static extern int jcCollisionQueue_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getThreshold")]
  public static extern float jcCollisionQueue_getThreshold(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_setThreshold")]
  public static extern int jcCollisionQueue_setThreshold(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getModes")]
  public static extern IntPtr jcCollisionQueue_getModes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getDisplayTypes")]
  public static extern IntPtr jcCollisionQueue_getDisplayTypes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getTypes")]
  public static extern IntPtr jcCollisionQueue_getTypes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_update")]
  public static extern int jcCollisionQueue_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_findpair")]
  public static extern IntPtr jcCollisionQueue_findpair(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getModified")]
  public static extern int jcCollisionQueue_getModified(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_getQueue")]
  public static extern IntPtr jcCollisionQueue_getQueue();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_destroy")]
  public static extern int jcCollisionQueue_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_addScene")]
  public static extern int jcCollisionQueue_addScene(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_addSegments")]
  public static extern int jcCollisionQueue_addSegments(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_addSegment")]
  public static extern int jcCollisionQueue_addSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_addFigure")]
  public static extern int jcCollisionQueue_addFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_addFigures")]
  public static extern int jcCollisionQueue_addFigures(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_removeSegments")]
  public static extern int jcCollisionQueue_removeSegments(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_removeSegment")]
  public static extern int jcCollisionQueue_removeSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_removeFigure")]
  public static extern int jcCollisionQueue_removeFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_removeFigures")]
  public static extern int jcCollisionQueue_removeFigures(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_removeScene")]
  public static extern int jcCollisionQueue_removeScene(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_unhighlightAllFaces")]
  public static extern int jcCollisionQueue_unhighlightAllFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcCollisionQueue_unhighlightAllSegments")]
  public static extern int jcCollisionQueue_unhighlightAllSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_getMinHistorySize")]
  public static extern int jcConstrHistory_getMinHistorySize();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_getMaxHistorySize")]
  public static extern int jcConstrHistory_getMaxHistorySize();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_setHistorySize")]
  public static extern int jcConstrHistory_setHistorySize(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_getHistorySize")]
  public static extern int jcConstrHistory_getHistorySize();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_setHistoryDelta")]
  public static extern int jcConstrHistory_setHistoryDelta(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_getHistoryDelta")]
  public static extern float jcConstrHistory_getHistoryDelta();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_getThrottleOn")]
  public static extern int jcConstrHistory_getThrottleOn();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_setThrottleOn")]
  public static extern int jcConstrHistory_setThrottleOn(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstrHistory_isThrottled")]
  public static extern int jcConstrHistory_isThrottled(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_SWIGUpcast")]
  public static extern IntPtr jcConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcConstraint")]
  public static extern void delete_jcConstraint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getClassType")]
  public static extern IntPtr jcConstraint_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcConstraint")]
  public static extern IntPtr new_jcConstraint(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_create")]
  public static extern IntPtr jcConstraint_create(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_destroy")]
  public static extern int jcConstraint_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_evaluate__SWIG_0")]
  public static extern int jcConstraint_evaluate__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_evaluate__SWIG_1")]
  public static extern int jcConstraint_evaluate__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_evaluate__SWIG_2")]
  public static extern int jcConstraint_evaluate__SWIG_2(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setName")]
  public static extern int jcConstraint_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorSegment")]
  public static extern IntPtr jcConstraint_getEndEffectorSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorTransform")]
  public static extern int jcConstraint_getEndEffectorTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalSegment")]
  public static extern IntPtr jcConstraint_getGoalSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_peasprint__SWIG_0")]
  public static extern int jcConstraint_peasprint__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_peasprint__SWIG_1")]
  public static extern int jcConstraint_peasprint__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setActive")]
  public static extern int jcConstraint_setActive(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_isActive")]
  public static extern int jcConstraint_isActive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_isBehavior")]
  public static extern int jcConstraint_isBehavior(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_isMotion")]
  public static extern int jcConstraint_isMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalPoint")]
  public static extern int jcConstraint_getGoalPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalTransform")]
  public static extern int jcConstraint_getGoalTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoal")]
  public static extern int jcConstraint_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPotential")]
  public static extern float jcConstraint_getPotential(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getWeight")]
  public static extern float jcConstraint_getWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getJoints")]
  public static extern IntPtr jcConstraint_getJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalTypeTable")]
  public static extern IntPtr jcConstraint_getGoalTypeTable();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorTypeTable")]
  public static extern IntPtr jcConstraint_getEndEffectorTypeTable();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getOrientationTypeTable")]
  public static extern IntPtr jcConstraint_getOrientationTypeTable();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPositionTypeTable")]
  public static extern IntPtr jcConstraint_getPositionTypeTable();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setGoalSite")]
  public static extern void jcConstraint_setGoalSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalSite")]
  public static extern IntPtr jcConstraint_getGoalSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setGoalNode")]
  public static extern void jcConstraint_setGoalNode(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalNode")]
  public static extern int jcConstraint_getGoalNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setGoalFace")]
  public static extern void jcConstraint_setGoalFace(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalFace")]
  public static extern int jcConstraint_getGoalFace(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setGoalRelativeSegment")]
  public static extern void jcConstraint_setGoalRelativeSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setGoalTransform")]
  public static extern void jcConstraint_setGoalTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalDisplacement")]
  public static extern int jcConstraint_getGoalDisplacement(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_useDisplacement")]
  public static extern int jcConstraint_useDisplacement(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getGoalType")]
  public static extern int jcConstraint_getGoalType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setEndEffectorSite")]
  public static extern void jcConstraint_setEndEffectorSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorSite")]
  public static extern IntPtr jcConstraint_getEndEffectorSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setEndEffectorNode")]
  public static extern void jcConstraint_setEndEffectorNode(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorNode")]
  public static extern int jcConstraint_getEndEffectorNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorType")]
  public static extern int jcConstraint_getEndEffectorType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setObjectiveTypes")]
  public static extern int jcConstraint_setObjectiveTypes(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getOrientationType")]
  public static extern int jcConstraint_getOrientationType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPositionType")]
  public static extern int jcConstraint_getPositionType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setPOWeight")]
  public static extern int jcConstraint_setPOWeight(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPOWeight")]
  public static extern float jcConstraint_getPOWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setLineVector")]
  public static extern int jcConstraint_setLineVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getLineVector")]
  public static extern int jcConstraint_getLineVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setPlaneNormal")]
  public static extern int jcConstraint_setPlaneNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPlaneNormal")]
  public static extern int jcConstraint_getPlaneNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setAimDirection")]
  public static extern int jcConstraint_setAimDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getAimDirection")]
  public static extern int jcConstraint_getAimDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setDirectionVectors")]
  public static extern int jcConstraint_setDirectionVectors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getDirectionVectors")]
  public static extern int jcConstraint_getDirectionVectors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setPlaneNormalVectors")]
  public static extern int jcConstraint_setPlaneNormalVectors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPlaneNormalVectors")]
  public static extern int jcConstraint_getPlaneNormalVectors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setStartJoint__SWIG_0")]
  public static extern int jcConstraint_setStartJoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setStartJoint__SWIG_1")]
  public static extern int jcConstraint_setStartJoint__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getStartJoint")]
  public static extern IntPtr jcConstraint_getStartJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_initializeGoal")]
  public static extern int jcConstraint_initializeGoal(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setWeight")]
  public static extern void jcConstraint_setWeight(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_addToList")]
  public static extern void jcConstraint_addToList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_useOffset")]
  public static extern void jcConstraint_useOffset(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_updateGoalTransform")]
  public static extern void jcConstraint_updateGoalTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setPreferredAngle")]
  public static extern IntPtr jcConstraint_setPreferredAngle(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setJointLimitSpring")]
  public static extern IntPtr jcConstraint_setJointLimitSpring(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_setPriority")]
  public static extern void jcConstraint_setPriority(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getPriority")]
  public static extern int jcConstraint_getPriority(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getHistory")]
  public static extern IntPtr jcConstraint_getHistory(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_resolve")]
  public static extern IntPtr jcConstraint_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_getEndEffectorFigure")]
  public static extern IntPtr jcConstraint_getEndEffectorFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_turnAllOn")]
  public static extern int jcConstraint_turnAllOn(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_checkRootingConstraints")]
  public static extern int jcConstraint_checkRootingConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcConstraint_checkAttached")]
  public static extern int jcConstraint_checkAttached(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDisplayFlags_set")]
  public static extern void jcDisplayFlags_set(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDisplayFlags_get")]
  public static extern int jcDisplayFlags_get(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_SWIGUpcast")]
  public static extern IntPtr jcDummyMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcDummyMotion__SWIG_0")]
  public static extern IntPtr new_jcDummyMotion__SWIG_0(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcDummyMotion__SWIG_1")]
  public static extern IntPtr new_jcDummyMotion__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_preaction")]
  public static extern int jcDummyMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_apply")]
  public static extern int jcDummyMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_init")]
  public static extern int jcDummyMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_sprint")]
  public static extern int jcDummyMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcDummyMotion_scan")]
  public static extern int jcDummyMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_SWIGUpcast")]
  public static extern IntPtr jcFigure_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_readFromFile")]
  public static extern IntPtr jcFigure_readFromFile(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_saveToFile__SWIG_0")]
  public static extern int jcFigure_saveToFile__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_saveToFile__SWIG_1")]
  public static extern int jcFigure_saveToFile__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_saveToFile__SWIG_2")]
  public static extern int jcFigure_saveToFile__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_savePositions__SWIG_0")]
  public static extern int jcFigure_savePositions__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_savePositions__SWIG_1")]
  public static extern int jcFigure_savePositions__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_saveGlobalPositions")]
  public static extern int jcFigure_saveGlobalPositions(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_addJoint")]
  public static extern void jcFigure_addJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_addSegment")]
  public static extern void jcFigure_addSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_addSite")]
  public static extern void jcFigure_addSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_delJoint")]
  public static extern int jcFigure_delJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_delSegment")]
  public static extern int jcFigure_delSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_delSite")]
  public static extern int jcFigure_delSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getLocation")]
  public static extern void jcFigure_getLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_reset")]
  public static extern void jcFigure_reset(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_applyScale__SWIG_0")]
  public static extern void jcFigure_applyScale__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_applyScale__SWIG_1")]
  public static extern void jcFigure_applyScale__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getAttached")]
  public static extern IntPtr jcFigure_getAttached(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getAttachedTo")]
  public static extern IntPtr jcFigure_getAttachedTo(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getCOM")]
  public static extern void jcFigure_getCOM(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_calcCOM__SWIG_0")]
  public static extern void jcFigure_calcCOM__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_calcCOM__SWIG_1")]
  public static extern void jcFigure_calcCOM__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getConstraints")]
  public static extern IntPtr jcFigure_getConstraints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getFileName")]
  public static extern string jcFigure_getFileName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_clearFileName")]
  public static extern void jcFigure_clearFileName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_findJoint")]
  public static extern IntPtr jcFigure_findJoint(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_findSegment")]
  public static extern IntPtr jcFigure_findSegment(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_findSite")]
  public static extern IntPtr jcFigure_findSite(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getJoints")]
  public static extern IntPtr jcFigure_getJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getHuman")]
  public static extern IntPtr jcFigure_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getHumanVersion")]
  public static extern float jcFigure_getHumanVersion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNDOFs")]
  public static extern int jcFigure_getNDOFs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNEdges")]
  public static extern int jcFigure_getNEdges(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNFaces")]
  public static extern int jcFigure_getNFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNJoints")]
  public static extern int jcFigure_getNJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNNodes")]
  public static extern int jcFigure_getNNodes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNSegments")]
  public static extern int jcFigure_getNSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNSites")]
  public static extern int jcFigure_getNSites(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getRoot")]
  public static extern IntPtr jcFigure_getRoot(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getRootJoint")]
  public static extern IntPtr jcFigure_getRootJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getSegments")]
  public static extern IntPtr jcFigure_getSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getSites")]
  public static extern IntPtr jcFigure_getSites(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setCOM")]
  public static extern void jcFigure_setCOM(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setLocation")]
  public static extern int jcFigure_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setModified")]
  public static extern void jcFigure_setModified(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getModified")]
  public static extern int jcFigure_getModified(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNoWrite")]
  public static extern int jcFigure_getNoWrite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setName")]
  public static extern int jcFigure_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setRoot")]
  public static extern int jcFigure_setRoot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setRootJoint")]
  public static extern int jcFigure_setRootJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_editSplit")]
  public static extern IntPtr jcFigure_editSplit(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getSG")]
  public static extern IntPtr jcFigure_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_searchProperty")]
  public static extern int jcFigure_searchProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getPostures")]
  public static extern IntPtr jcFigure_getPostures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getPostureList")]
  public static extern IntPtr jcFigure_getPostureList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getMaterialList")]
  public static extern IntPtr jcFigure_getMaterialList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_updateMaterials")]
  public static extern int jcFigure_updateMaterials(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_pose")]
  public static extern int jcFigure_pose(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_poseFromFile")]
  public static extern int jcFigure_poseFromFile(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_destroy")]
  public static extern int jcFigure_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setPosition")]
  public static extern void jcFigure_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getPosition")]
  public static extern void jcFigure_getPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setOrientation")]
  public static extern void jcFigure_setOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getOrientation")]
  public static extern void jcFigure_getOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getScale")]
  public static extern int jcFigure_getScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setScale")]
  public static extern int jcFigure_setScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_inertia")]
  public static extern void jcFigure_inertia(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getPhysical")]
  public static extern IntPtr jcFigure_getPhysical(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isSegmentInForceTreeFID")]
  public static extern int jcFigure_isSegmentInForceTreeFID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isSiteInForceTreeFID")]
  public static extern int jcFigure_isSiteInForceTreeFID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_attachForceToSiteFID")]
  public static extern int jcFigure_attachForceToSiteFID(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_attachWeightToSiteFID")]
  public static extern int jcFigure_attachWeightToSiteFID(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getSegmentForceFID")]
  public static extern int jcFigure_getSegmentForceFID(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getExternalSegmentForceFID")]
  public static extern int jcFigure_getExternalSegmentForceFID(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_clearSegmentForcesFID")]
  public static extern int jcFigure_clearSegmentForcesFID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getJointTorquesFID")]
  public static extern int jcFigure_getJointTorquesFID(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_defineRootForForceTreeFID")]
  public static extern int jcFigure_defineRootForForceTreeFID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_addBranchToForceTreeFID")]
  public static extern int jcFigure_addBranchToForceTreeFID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setRecalcInertiaParamFID")]
  public static extern void jcFigure_setRecalcInertiaParamFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setNotRecalcInertiaParamFID")]
  public static extern void jcFigure_setNotRecalcInertiaParamFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_createForceTreeFID")]
  public static extern int jcFigure_createForceTreeFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_computeForceTreeInDynamicModeFID")]
  public static extern int jcFigure_computeForceTreeInDynamicModeFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_computeForceTreeInStaticModeFID")]
  public static extern int jcFigure_computeForceTreeInStaticModeFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_deleteForceTreeFID")]
  public static extern int jcFigure_deleteForceTreeFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isCamera")]
  public static extern int jcFigure_isCamera(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getDontPickMe")]
  public static extern int jcFigure_getDontPickMe(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_resolve")]
  public static extern IntPtr jcFigure_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setSmoothSkin")]
  public static extern void jcFigure_setSmoothSkin(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getSmoothSkin")]
  public static extern int jcFigure_getSmoothSkin(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setVisibility")]
  public static extern void jcFigure_setVisibility(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getVisibility")]
  public static extern int jcFigure_getVisibility(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getCentroid")]
  public static extern int jcFigure_getCentroid(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getBoundingBox__SWIG_0")]
  public static extern int jcFigure_getBoundingBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getBoundingBox__SWIG_1")]
  public static extern int jcFigure_getBoundingBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getVRPD")]
  public static extern float jcFigure_getVRPD(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setGeometry")]
  public static extern void jcFigure_setGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getGeometry")]
  public static extern IntPtr jcFigure_getGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isFromHumanArchive")]
  public static extern bool jcFigure_isFromHumanArchive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isHumanArchiveOpen")]
  public static extern bool jcFigure_isHumanArchiveOpen(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_isPostureFileInHumanArchive")]
  public static extern bool jcFigure_isPostureFileInHumanArchive(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_createInMemory")]
  public static extern IntPtr jcFigure_createInMemory(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNumPostures")]
  public static extern int jcFigure_getNumPostures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getPosture")]
  public static extern IntPtr jcFigure_getPosture(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNumJoints")]
  public static extern int jcFigure_getNumJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getJoint")]
  public static extern IntPtr jcFigure_getJoint(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNumberNodes")]
  public static extern int jcFigure_getNumberNodes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNumberEdges")]
  public static extern int jcFigure_getNumberEdges(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_getNumberFaces")]
  public static extern int jcFigure_getNumberFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_poseByName")]
  public static extern int jcFigure_poseByName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setDontPick")]
  public static extern void jcFigure_setDontPick(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigure_setDontWrite")]
  public static extern void jcFigure_setDontWrite(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_SWIGUpcast")]
  public static extern IntPtr jcFigureChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcFigureChannel")]
  public static extern void delete_jcFigureChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigureChannel__SWIG_0")]
  public static extern IntPtr new_jcFigureChannel__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigureChannel__SWIG_1")]
  public static extern IntPtr new_jcFigureChannel__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_bind")]
  public static extern void jcFigureChannel_bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_rebind")]
  public static extern void jcFigureChannel_rebind(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_grab")]
  public static extern IntPtr jcFigureChannel_grab(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_stuff__SWIG_0")]
  public static extern IntPtr jcFigureChannel_stuff__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_stuff__SWIG_1")]
  public static extern IntPtr jcFigureChannel_stuff__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_sprintat")]
  public static extern void jcFigureChannel_sprintat(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_scan")]
  public static extern void jcFigureChannel_scan(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_drawpeabody")]
  public static extern void jcFigureChannel_drawpeabody(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_getFigure")]
  public static extern IntPtr jcFigureChannel_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_getLocation")]
  public static extern IntPtr jcFigureChannel_getLocation(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_getData")]
  public static extern IntPtr jcFigureChannel_getData(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_Data_location_set")]
  public static extern void jcFigureChannel_Data_location_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_Data_location_get")]
  public static extern IntPtr jcFigureChannel_Data_location_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_Data_rootname_set")]
  public static extern void jcFigureChannel_Data_rootname_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureChannel_Data_rootname_get")]
  public static extern string jcFigureChannel_Data_rootname_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_SWIGUpcast")]
  public static extern IntPtr jcFigureMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcFigureMotion")]
  public static extern void delete_jcFigureMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigureMotion")]
  public static extern IntPtr new_jcFigureMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_preaction")]
  public static extern int jcFigureMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_apply")]
  public static extern int jcFigureMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_scan")]
  public static extern int jcFigureMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_init")]
  public static extern int jcFigureMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_sprint")]
  public static extern int jcFigureMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_setParams")]
  public static extern int jcFigureMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_getEndLocation")]
  public static extern int jcFigureMotion_getEndLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigureMotion_getStartLocation")]
  public static extern int jcFigureMotion_getStartLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_SWIGUpcast")]
  public static extern IntPtr jcGeometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcGeometry")]
  public static extern void delete_jcGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_hasAttribute")]
  public static extern int jcGeometry_hasAttribute(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_removeAttribute")]
  public static extern uint jcGeometry_removeAttribute(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getScaleVector")]
  public static extern void jcGeometry_getScaleVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumNodes")]
  public static extern int jcGeometry_getNumNodes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNodeCoords")]
  public static extern void jcGeometry_getNodeCoords(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNodeNormal")]
  public static extern void jcGeometry_getNodeNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNodeColor")]
  public static extern void jcGeometry_getNodeColor(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumFaces")]
  public static extern int jcGeometry_getNumFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceNormal")]
  public static extern void jcGeometry_getFaceNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumFaceVertices")]
  public static extern int jcGeometry_getNumFaceVertices(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumEdges")]
  public static extern int jcGeometry_getNumEdges(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumFaceEdges")]
  public static extern int jcGeometry_getNumFaceEdges(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceEdge")]
  public static extern int jcGeometry_getFaceEdge(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceNode")]
  public static extern int jcGeometry_getFaceNode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceTexCoords")]
  public static extern int jcGeometry_getFaceTexCoords(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceSmoothShade")]
  public static extern int jcGeometry_getFaceSmoothShade(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getNumMaterials")]
  public static extern int jcGeometry_getNumMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getMaterial")]
  public static extern IntPtr jcGeometry_getMaterial(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceMaterial")]
  public static extern int jcGeometry_getFaceMaterial(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFaceCenter")]
  public static extern int jcGeometry_getFaceCenter(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_updateAllFields")]
  public static extern void jcGeometry_updateAllFields(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_readFromFile")]
  public static extern IntPtr jcGeometry_readFromFile(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_read__SWIG_0")]
  public static extern IntPtr jcGeometry_read__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_read__SWIG_1")]
  public static extern IntPtr jcGeometry_read__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_loadMaterials")]
  public static extern void jcGeometry_loadMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getFileName")]
  public static extern string jcGeometry_getFileName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getEdgeHead")]
  public static extern int jcGeometry_getEdgeHead(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getEdgeTail")]
  public static extern int jcGeometry_getEdgeTail(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getEdgeLeft")]
  public static extern int jcGeometry_getEdgeLeft(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_getEdgeRight")]
  public static extern int jcGeometry_getEdgeRight(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_bbox__SWIG_0")]
  public static extern int jcGeometry_bbox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_bbox__SWIG_1")]
  public static extern int jcGeometry_bbox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_setNodeLocation")]
  public static extern void jcGeometry_setNodeLocation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_deleteNode")]
  public static extern int jcGeometry_deleteNode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_deleteEdge")]
  public static extern int jcGeometry_deleteEdge(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_deleteFace")]
  public static extern int jcGeometry_deleteFace(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_createNode")]
  public static extern int jcGeometry_createNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_createFace")]
  public static extern int jcGeometry_createFace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_reverseFace")]
  public static extern int jcGeometry_reverseFace(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_saveToArchive__SWIG_0")]
  public static extern int jcGeometry_saveToArchive__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGeometry_saveToArchive__SWIG_1")]
  public static extern int jcGeometry_saveToArchive__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_SWIGUpcast")]
  public static extern IntPtr jcGhostGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_getClassType")]
  public static extern IntPtr jcGhostGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_create")]
  public static extern IntPtr jcGhostGlyph_create(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_destroy")]
  public static extern void jcGhostGlyph_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_getFigure")]
  public static extern IntPtr jcGhostGlyph_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_getDisplay")]
  public static extern int jcGhostGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_setDisplay")]
  public static extern int jcGhostGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGhostGlyph_createGhost")]
  public static extern int jcGhostGlyph_createGhost(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_setTimestamp")]
  public static extern int jcGlobal_setTimestamp();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_getTimeline")]
  public static extern IntPtr jcGlobal_getTimeline();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_getScene")]
  public static extern IntPtr jcGlobal_getScene();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_getTimestamp")]
  public static extern int jcGlobal_getTimestamp();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_changeCWD")]
  public static extern void jcGlobal_changeCWD();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_addInstalledFile")]
  public static extern int jcGlobal_addInstalledFile(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlobal_removeInstalledFile")]
  public static extern int jcGlobal_removeInstalledFile(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlyph_SWIGUpcast")]
  public static extern IntPtr jcGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlyph_getClassType")]
  public static extern IntPtr jcGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGlyph_find")]
  public static extern IntPtr jcGlyph_find(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGroupMotion_SWIGUpcast")]
  public static extern IntPtr jcGroupMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcGroupMotion")]
  public static extern IntPtr new_jcGroupMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGroupMotion_init")]
  public static extern int jcGroupMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcGroupMotion_updatetime")]
  public static extern void jcGroupMotion_updatetime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_readFromFile__SWIG_0")]
  public static extern IntPtr jcHuman_readFromFile__SWIG_0(string jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_readFromFile__SWIG_1")]
  public static extern IntPtr jcHuman_readFromFile__SWIG_1(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_initHuman__SWIG_0")]
  public static extern IntPtr jcHuman_initHuman__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_initHuman__SWIG_1")]
  public static extern IntPtr jcHuman_initHuman__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_initHuman__SWIG_2")]
  public static extern IntPtr jcHuman_initHuman__SWIG_2(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_destroy")]
  public static extern int jcHuman_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_initAnthroscale__SWIG_0")]
  public static extern IntPtr jcHuman_initAnthroscale__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_initAnthroscale__SWIG_1")]
  public static extern IntPtr jcHuman_initAnthroscale__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getAnthroscale")]
  public static extern IntPtr jcHuman_getAnthroscale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getAdvancedAnthroscale")]
  public static extern IntPtr jcHuman_getAdvancedAnthroscale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getAnthroTimestamp")]
  public static extern int jcHuman_getAnthroTimestamp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_copyAnthroscale")]
  public static extern bool jcHuman_copyAnthroscale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_destroyAnthroscale")]
  public static extern int jcHuman_destroyAnthroscale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getLandmarkSite")]
  public static extern IntPtr jcHuman_getLandmarkSite(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getLandmarkJoint")]
  public static extern IntPtr jcHuman_getLandmarkJoint(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getFigure")]
  public static extern IntPtr jcHuman_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMeasurement")]
  public static extern float jcHuman_getMeasurement(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getWeight")]
  public static extern float jcHuman_getWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getGender")]
  public static extern int jcHuman_getGender(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMeshConfiguration")]
  public static extern string jcHuman_getMeshConfiguration(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bodyNeutral")]
  public static extern int jcHuman_bodyNeutral(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setLocation")]
  public static extern int jcHuman_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_poseBody")]
  public static extern int jcHuman_poseBody(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_poseFromFile")]
  public static extern int jcHuman_poseFromFile(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setAnthroScale")]
  public static extern int jcHuman_setAnthroScale(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getAnthroScale")]
  public static extern int jcHuman_getAnthroScale(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveArm")]
  public static extern int jcHuman_moveArm(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveArmPotential")]
  public static extern float jcHuman_getMoveArmPotential(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setArmControl")]
  public static extern IntPtr jcHuman_setArmControl(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getArmControlType")]
  public static extern int jcHuman_getArmControlType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getArmControlBase")]
  public static extern int jcHuman_getArmControlBase(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getArmControlRef")]
  public static extern IntPtr jcHuman_getArmControlRef(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getArmControlGoal")]
  public static extern IntPtr jcHuman_getArmControlGoal(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setShoulderAngles")]
  public static extern int jcHuman_setShoulderAngles(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getShoulderAngles")]
  public static extern int jcHuman_getShoulderAngles(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getShoulderUpperLimits")]
  public static extern int jcHuman_getShoulderUpperLimits(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getShoulderLowerLimits")]
  public static extern int jcHuman_getShoulderLowerLimits(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_synchShoulderAngles")]
  public static extern IntPtr jcHuman_synchShoulderAngles(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_isShoulderValid")]
  public static extern int jcHuman_isShoulderValid(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_shapeHand__SWIG_0")]
  public static extern int jcHuman_shapeHand__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_shapeHand__SWIG_1")]
  public static extern int jcHuman_shapeHand__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_rotatePelvis")]
  public static extern int jcHuman_rotatePelvis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getRotatePelvisPotential")]
  public static extern float jcHuman_getRotatePelvisPotential(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setPelvisControl")]
  public static extern int jcHuman_setPelvisControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getPelvisControlType")]
  public static extern int jcHuman_getPelvisControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_0")]
  public static extern int jcHuman_bendTorso__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, int jarg9);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_1")]
  public static extern int jcHuman_bendTorso__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_2")]
  public static extern int jcHuman_bendTorso__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_3")]
  public static extern int jcHuman_bendTorso__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_4")]
  public static extern int jcHuman_bendTorso__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_5")]
  public static extern int jcHuman_bendTorso__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_bendTorso__SWIG_6")]
  public static extern int jcHuman_bendTorso__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoParams")]
  public static extern int jcHuman_getTorsoParams(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoAngles")]
  public static extern int jcHuman_getTorsoAngles(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoUpperLimits")]
  public static extern int jcHuman_getTorsoUpperLimits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoLowerLimits")]
  public static extern int jcHuman_getTorsoLowerLimits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoLow")]
  public static extern int jcHuman_getTorsoLow(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoHigh")]
  public static extern int jcHuman_getTorsoHigh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoInitiator")]
  public static extern int jcHuman_getTorsoInitiator(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoResistor")]
  public static extern int jcHuman_getTorsoResistor(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoResistance")]
  public static extern float jcHuman_getTorsoResistance(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoInterp")]
  public static extern int jcHuman_getTorsoInterp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoControl")]
  public static extern int jcHuman_setTorsoControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_0")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6, int jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_1")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_2")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_3")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_4")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_4(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_5")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoSpineParams__SWIG_6")]
  public static extern int jcHuman_setTorsoSpineParams__SWIG_6(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoControlType")]
  public static extern int jcHuman_getTorsoControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setTorsoCentered")]
  public static extern int jcHuman_setTorsoCentered(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getTorsoCentered")]
  public static extern int jcHuman_getTorsoCentered(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_updateTorso")]
  public static extern void jcHuman_updateTorso(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_synchTorsoAngles")]
  public static extern void jcHuman_synchTorsoAngles(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveBalance")]
  public static extern int jcHuman_moveBalance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getBalanceGoal")]
  public static extern int jcHuman_getBalanceGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setBalanceControl")]
  public static extern int jcHuman_setBalanceControl(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getBalanceControlType")]
  public static extern int jcHuman_getBalanceControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getBalanceControlInterpX")]
  public static extern float jcHuman_getBalanceControlInterpX(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getBalanceControlInterpZ")]
  public static extern float jcHuman_getBalanceControlInterpZ(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveBalancePotential")]
  public static extern float jcHuman_getMoveBalancePotential(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveFoot")]
  public static extern int jcHuman_moveFoot(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveFootPotential")]
  public static extern float jcHuman_getMoveFootPotential(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setFootControl")]
  public static extern IntPtr jcHuman_setFootControl(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getFootControlType")]
  public static extern int jcHuman_getFootControlType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getFootControlRef")]
  public static extern IntPtr jcHuman_getFootControlRef(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_findFootBalanceInterp")]
  public static extern int jcHuman_findFootBalanceInterp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveHeel")]
  public static extern int jcHuman_moveHeel(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveHeelPotential")]
  public static extern float jcHuman_getMoveHeelPotential(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setKneeControl")]
  public static extern int jcHuman_setKneeControl(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getKneeControlType")]
  public static extern int jcHuman_getKneeControlType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveHead")]
  public static extern int jcHuman_moveHead(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveHeadGoal")]
  public static extern int jcHuman_getMoveHeadGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveHeadPotential")]
  public static extern float jcHuman_getMoveHeadPotential(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setHeadControl")]
  public static extern int jcHuman_setHeadControl(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getHeadControlType")]
  public static extern int jcHuman_getHeadControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getHeadControlGoal")]
  public static extern int jcHuman_getHeadControlGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getHeadControlRef")]
  public static extern IntPtr jcHuman_getHeadControlRef(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getEyeFixation")]
  public static extern int jcHuman_getEyeFixation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveEyes")]
  public static extern int jcHuman_moveEyes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveEyesGoal")]
  public static extern int jcHuman_getMoveEyesGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getMoveEyesPotential")]
  public static extern float jcHuman_getMoveEyesPotential(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setEyesControl")]
  public static extern int jcHuman_setEyesControl(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getEyesControlType")]
  public static extern int jcHuman_getEyesControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getEyesControlGoal")]
  public static extern int jcHuman_getEyesControlGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getEyesControlRef")]
  public static extern IntPtr jcHuman_getEyesControlRef(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setNeckCentered")]
  public static extern int jcHuman_setNeckCentered(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getNeckCentered")]
  public static extern int jcHuman_getNeckCentered(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getRootControlType")]
  public static extern int jcHuman_getRootControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setRootControl")]
  public static extern void jcHuman_setRootControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setStepBalanceControl")]
  public static extern void jcHuman_setStepBalanceControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getStepBalanceControlType")]
  public static extern int jcHuman_getStepBalanceControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setStepPelvisControl")]
  public static extern void jcHuman_setStepPelvisControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getStepPelvisControlType")]
  public static extern int jcHuman_getStepPelvisControlType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_rotateBy")]
  public static extern int jcHuman_rotateBy(HandleRef jarg1, float jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_createWholeBodyForceTreeFID")]
  public static extern int jcHuman_createWholeBodyForceTreeFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_computeWeightDistribFID")]
  public static extern int jcHuman_computeWeightDistribFID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setSupport")]
  public static extern int jcHuman_setSupport(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_buildSmoothSkin")]
  public static extern int jcHuman_buildSmoothSkin(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getSmoothSkin")]
  public static extern IntPtr jcHuman_getSmoothSkin(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_moveToGroundPlane")]
  public static extern void jcHuman_moveToGroundPlane(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_queryPosture__SWIG_0")]
  public static extern float jcHuman_queryPosture__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_queryPosture__SWIG_1")]
  public static extern float jcHuman_queryPosture__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_queryPosture__SWIG_2")]
  public static extern float jcHuman_queryPosture__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUseWristAngles")]
  public static extern void jcHuman_pqUseWristAngles(bool jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUsingWristAngles")]
  public static extern bool jcHuman_pqUsingWristAngles();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUseNewTorsoFlexLat")]
  public static extern void jcHuman_pqUseNewTorsoFlexLat(bool jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUsingNewTorsoFlexLat")]
  public static extern bool jcHuman_pqUsingNewTorsoFlexLat();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUseAcromionSiteAlways")]
  public static extern void jcHuman_pqUseAcromionSiteAlways(bool jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUsingAcromionSiteAlways")]
  public static extern bool jcHuman_pqUsingAcromionSiteAlways();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUseT1distal")]
  public static extern void jcHuman_pqUseT1distal(bool jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_pqUsingT1distal")]
  public static extern bool jcHuman_pqUsingT1distal();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_exportToVR")]
  public static extern int jcHuman_exportToVR(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getVRPostureSize")]
  public static extern int jcHuman_getVRPostureSize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getVRPosture")]
  public static extern int jcHuman_getVRPosture(HandleRef jarg1, [In, Out] byte[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_applyVRPosture")]
  public static extern int jcHuman_applyVRPosture(HandleRef jarg1, [In, Out] byte[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getConstraint__SWIG_0")]
  public static extern IntPtr jcHuman_getConstraint__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_getConstraint__SWIG_1")]
  public static extern IntPtr jcHuman_getConstraint__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_setShoulderLimits")]
  public static extern bool jcHuman_setShoulderLimits(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float jarg6, int jarg7, int jarg8, int jarg9, float jarg10, int jarg11, int jarg12, int jarg13, float jarg14, int jarg15, int jarg16, int jarg17, float jarg18, int jarg19, int jarg20, int jarg21, float jarg22, int jarg23, int jarg24, int jarg25, float jarg26);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHuman_CreateBAS")]
  public static extern IntPtr jcHuman_CreateBAS(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanArmControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanArmControlMotion")]
  public static extern void delete_jcHumanArmControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanArmControlMotion")]
  public static extern IntPtr new_jcHumanArmControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_preaction")]
  public static extern int jcHumanArmControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_postaction")]
  public static extern int jcHumanArmControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_init")]
  public static extern int jcHumanArmControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_scan")]
  public static extern int jcHumanArmControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_sprint")]
  public static extern int jcHumanArmControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_setParams")]
  public static extern int jcHumanArmControlMotion_setParams(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getSide")]
  public static extern int jcHumanArmControlMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getSideTypes")]
  public static extern IntPtr jcHumanArmControlMotion_getSideTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getType")]
  public static extern int jcHumanArmControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getHandTypes")]
  public static extern IntPtr jcHumanArmControlMotion_getHandTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getStartJoint")]
  public static extern int jcHumanArmControlMotion_getStartJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getArmJointTypes")]
  public static extern IntPtr jcHumanArmControlMotion_getArmJointTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmControlMotion_getRef")]
  public static extern IntPtr jcHumanArmControlMotion_getRef(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanArmMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanArmMotion")]
  public static extern void delete_jcHumanArmMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanArmMotion")]
  public static extern IntPtr new_jcHumanArmMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_constr_set")]
  public static extern void jcHumanArmMotion_constr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_constr_get")]
  public static extern IntPtr jcHumanArmMotion_constr_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_preaction")]
  public static extern int jcHumanArmMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_postaction")]
  public static extern int jcHumanArmMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_init")]
  public static extern int jcHumanArmMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_apply")]
  public static extern int jcHumanArmMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_sprint")]
  public static extern int jcHumanArmMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_scan")]
  public static extern int jcHumanArmMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_setParams")]
  public static extern int jcHumanArmMotion_setParams(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getSide")]
  public static extern int jcHumanArmMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getSideTypes")]
  public static extern IntPtr jcHumanArmMotion_getSideTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getBase")]
  public static extern int jcHumanArmMotion_getBase(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getJointTypes")]
  public static extern IntPtr jcHumanArmMotion_getJointTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getGoalType")]
  public static extern int jcHumanArmMotion_getGoalType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getArmRefTypes")]
  public static extern IntPtr jcHumanArmMotion_getArmRefTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getArmMoveOpts")]
  public static extern IntPtr jcHumanArmMotion_getArmMoveOpts();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getEndSite")]
  public static extern IntPtr jcHumanArmMotion_getEndSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getGoal")]
  public static extern int jcHumanArmMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getStart")]
  public static extern int jcHumanArmMotion_getStart(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanArmMotion_getOffset")]
  public static extern int jcHumanArmMotion_getOffset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanBalanceControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanBalanceControlMotion")]
  public static extern void delete_jcHumanBalanceControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanBalanceControlMotion")]
  public static extern IntPtr new_jcHumanBalanceControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_preaction")]
  public static extern int jcHumanBalanceControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_postaction")]
  public static extern int jcHumanBalanceControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_init")]
  public static extern int jcHumanBalanceControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_scan")]
  public static extern int jcHumanBalanceControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_sprint")]
  public static extern int jcHumanBalanceControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_setParams")]
  public static extern int jcHumanBalanceControlMotion_setParams(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_getType")]
  public static extern int jcHumanBalanceControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_getInterpX")]
  public static extern float jcHumanBalanceControlMotion_getInterpX(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceControlMotion_getInterpZ")]
  public static extern float jcHumanBalanceControlMotion_getInterpZ(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanBalanceMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanBalanceMotion")]
  public static extern void delete_jcHumanBalanceMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_constr_set")]
  public static extern void jcHumanBalanceMotion_constr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_constr_get")]
  public static extern IntPtr jcHumanBalanceMotion_constr_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanBalanceMotion")]
  public static extern IntPtr new_jcHumanBalanceMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_preaction")]
  public static extern int jcHumanBalanceMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_apply")]
  public static extern int jcHumanBalanceMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_postaction")]
  public static extern int jcHumanBalanceMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_init")]
  public static extern int jcHumanBalanceMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_scan")]
  public static extern int jcHumanBalanceMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_sprint")]
  public static extern int jcHumanBalanceMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_setParams")]
  public static extern int jcHumanBalanceMotion_setParams(HandleRef jarg1, int jarg2, float jarg3, float jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_getType")]
  public static extern int jcHumanBalanceMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_getInterpX")]
  public static extern float jcHumanBalanceMotion_getInterpX(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_getInterpZ")]
  public static extern float jcHumanBalanceMotion_getInterpZ(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_getGoal")]
  public static extern int jcHumanBalanceMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBalanceMotion_getBalanceControlTypes")]
  public static extern IntPtr jcHumanBalanceMotion_getBalanceControlTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanBoundAngleSet")]
  public static extern void delete_jcHumanBoundAngleSet(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanBoundAngleSet__SWIG_0")]
  public static extern IntPtr new_jcHumanBoundAngleSet__SWIG_0(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanBoundAngleSet_Apply")]
  public static extern void jcHumanBoundAngleSet_Apply(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanBoundAngleSet__SWIG_1")]
  public static extern IntPtr new_jcHumanBoundAngleSet__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanEyeMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanEyeMotion")]
  public static extern void delete_jcHumanEyeMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanEyeMotion")]
  public static extern IntPtr new_jcHumanEyeMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_preaction")]
  public static extern int jcHumanEyeMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_postaction")]
  public static extern int jcHumanEyeMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_apply")]
  public static extern int jcHumanEyeMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_init")]
  public static extern int jcHumanEyeMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_scan")]
  public static extern int jcHumanEyeMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_sprint")]
  public static extern int jcHumanEyeMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_setParams")]
  public static extern int jcHumanEyeMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanEyeMotion_getGoal")]
  public static extern int jcHumanEyeMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanFootControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanFootControlMotion")]
  public static extern void delete_jcHumanFootControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanFootControlMotion")]
  public static extern IntPtr new_jcHumanFootControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_preaction")]
  public static extern int jcHumanFootControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_postaction")]
  public static extern int jcHumanFootControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_setParams")]
  public static extern int jcHumanFootControlMotion_setParams(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_init")]
  public static extern int jcHumanFootControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_scan")]
  public static extern int jcHumanFootControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_sprint")]
  public static extern int jcHumanFootControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_getSide")]
  public static extern int jcHumanFootControlMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_getType")]
  public static extern int jcHumanFootControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootControlMotion_getRef")]
  public static extern IntPtr jcHumanFootControlMotion_getRef(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanFootMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanFootMotion")]
  public static extern void delete_jcHumanFootMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanFootMotion")]
  public static extern IntPtr new_jcHumanFootMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_preaction")]
  public static extern int jcHumanFootMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_postaction")]
  public static extern int jcHumanFootMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_init")]
  public static extern int jcHumanFootMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_apply")]
  public static extern int jcHumanFootMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_scan")]
  public static extern int jcHumanFootMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_sprint")]
  public static extern int jcHumanFootMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_setParams")]
  public static extern int jcHumanFootMotion_setParams(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_getSide")]
  public static extern int jcHumanFootMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_getGoal")]
  public static extern int jcHumanFootMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanFootMotion_getSideTypes")]
  public static extern IntPtr jcHumanFootMotion_getSideTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanHeadControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanHeadControlMotion")]
  public static extern void delete_jcHumanHeadControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanHeadControlMotion")]
  public static extern IntPtr new_jcHumanHeadControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_preaction")]
  public static extern int jcHumanHeadControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_postaction")]
  public static extern int jcHumanHeadControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_setParams")]
  public static extern int jcHumanHeadControlMotion_setParams(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_init")]
  public static extern int jcHumanHeadControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_scan")]
  public static extern int jcHumanHeadControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_sprint")]
  public static extern int jcHumanHeadControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_getRef")]
  public static extern IntPtr jcHumanHeadControlMotion_getRef(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_getNodeSeg")]
  public static extern IntPtr jcHumanHeadControlMotion_getNodeSeg(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_getNodeNum")]
  public static extern int jcHumanHeadControlMotion_getNodeNum(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadControlMotion_getType")]
  public static extern int jcHumanHeadControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanHeadMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanHeadMotion")]
  public static extern void delete_jcHumanHeadMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanHeadMotion")]
  public static extern IntPtr new_jcHumanHeadMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_preaction")]
  public static extern int jcHumanHeadMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_postaction")]
  public static extern int jcHumanHeadMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_apply")]
  public static extern int jcHumanHeadMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_init")]
  public static extern int jcHumanHeadMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_scan")]
  public static extern int jcHumanHeadMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_sprint")]
  public static extern int jcHumanHeadMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_setParams")]
  public static extern int jcHumanHeadMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeadMotion_getGoal")]
  public static extern int jcHumanHeadMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanHeelMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanHeelMotion")]
  public static extern void delete_jcHumanHeelMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanHeelMotion")]
  public static extern IntPtr new_jcHumanHeelMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_preaction")]
  public static extern int jcHumanHeelMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_postaction")]
  public static extern int jcHumanHeelMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_apply")]
  public static extern int jcHumanHeelMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_setParams__SWIG_0")]
  public static extern int jcHumanHeelMotion_setParams__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_setParams__SWIG_1")]
  public static extern int jcHumanHeelMotion_setParams__SWIG_1(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_init")]
  public static extern int jcHumanHeelMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_scan")]
  public static extern int jcHumanHeelMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_sprint")]
  public static extern int jcHumanHeelMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_getWeight")]
  public static extern float jcHumanHeelMotion_getWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_getHeight")]
  public static extern float jcHumanHeelMotion_getHeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanHeelMotion_getSide")]
  public static extern int jcHumanHeelMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanKneeControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanKneeControlMotion")]
  public static extern void delete_jcHumanKneeControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanKneeControlMotion")]
  public static extern IntPtr new_jcHumanKneeControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_preaction")]
  public static extern int jcHumanKneeControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_postaction")]
  public static extern int jcHumanKneeControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_setParams")]
  public static extern int jcHumanKneeControlMotion_setParams(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_init")]
  public static extern int jcHumanKneeControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_scan")]
  public static extern int jcHumanKneeControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_sprint")]
  public static extern int jcHumanKneeControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_getSide")]
  public static extern int jcHumanKneeControlMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanKneeControlMotion_getType")]
  public static extern int jcHumanKneeControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanMotion")]
  public static extern void delete_jcHumanMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanMotion")]
  public static extern IntPtr new_jcHumanMotion(string jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_preaction")]
  public static extern int jcHumanMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_apply")]
  public static extern int jcHumanMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_postaction")]
  public static extern int jcHumanMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_scan")]
  public static extern int jcHumanMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_init")]
  public static extern int jcHumanMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_sprint")]
  public static extern int jcHumanMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_setParams")]
  public static extern int jcHumanMotion_setParams(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_getHuman")]
  public static extern IntPtr jcHumanMotion_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_getWeight")]
  public static extern float jcHumanMotion_getWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_isManip")]
  public static extern int jcHumanMotion_isManip(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanMotion_setManip")]
  public static extern void jcHumanMotion_setManip(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanPelvisControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanPelvisControlMotion")]
  public static extern void delete_jcHumanPelvisControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanPelvisControlMotion")]
  public static extern IntPtr new_jcHumanPelvisControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_preaction")]
  public static extern int jcHumanPelvisControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_postaction")]
  public static extern int jcHumanPelvisControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_init")]
  public static extern int jcHumanPelvisControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_scan")]
  public static extern int jcHumanPelvisControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_sprint")]
  public static extern int jcHumanPelvisControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_setParams")]
  public static extern int jcHumanPelvisControlMotion_setParams(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_getType")]
  public static extern int jcHumanPelvisControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisControlMotion_getBehaviorTypes")]
  public static extern IntPtr jcHumanPelvisControlMotion_getBehaviorTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanPelvisMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanPelvisMotion")]
  public static extern void delete_jcHumanPelvisMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanPelvisMotion")]
  public static extern IntPtr new_jcHumanPelvisMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_constr_set")]
  public static extern void jcHumanPelvisMotion_constr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_constr_get")]
  public static extern IntPtr jcHumanPelvisMotion_constr_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_init")]
  public static extern int jcHumanPelvisMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_preaction")]
  public static extern int jcHumanPelvisMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_apply")]
  public static extern int jcHumanPelvisMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_postaction")]
  public static extern int jcHumanPelvisMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_scan")]
  public static extern int jcHumanPelvisMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_sprint")]
  public static extern int jcHumanPelvisMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_setParams")]
  public static extern int jcHumanPelvisMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanPelvisMotion_getGoal")]
  public static extern int jcHumanPelvisMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanStepMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanStepMotion")]
  public static extern void delete_jcHumanStepMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanStepMotion")]
  public static extern IntPtr new_jcHumanStepMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_preaction")]
  public static extern int jcHumanStepMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_postaction")]
  public static extern int jcHumanStepMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_apply")]
  public static extern int jcHumanStepMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_setParams")]
  public static extern int jcHumanStepMotion_setParams(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_init")]
  public static extern int jcHumanStepMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_scan")]
  public static extern int jcHumanStepMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_sprint")]
  public static extern int jcHumanStepMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_getSide")]
  public static extern int jcHumanStepMotion_getSide(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_getGoal")]
  public static extern int jcHumanStepMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_getHeight")]
  public static extern float jcHumanStepMotion_getHeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_getPOWeight")]
  public static extern float jcHumanStepMotion_getPOWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanStepMotion_getConstrWeight")]
  public static extern float jcHumanStepMotion_getConstrWeight(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanTorsoControlMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanTorsoControlMotion")]
  public static extern void delete_jcHumanTorsoControlMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanTorsoControlMotion")]
  public static extern IntPtr new_jcHumanTorsoControlMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_preaction")]
  public static extern int jcHumanTorsoControlMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_postaction")]
  public static extern int jcHumanTorsoControlMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_init")]
  public static extern int jcHumanTorsoControlMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_scan")]
  public static extern int jcHumanTorsoControlMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_sprint")]
  public static extern int jcHumanTorsoControlMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_0")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, int jarg8, int jarg9);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_1")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, int jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_2")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_3")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_4")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_5")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_5(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_6")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_6(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_setParams__SWIG_7")]
  public static extern int jcHumanTorsoControlMotion_setParams__SWIG_7(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoControlTypes")]
  public static extern IntPtr jcHumanTorsoControlMotion_getTorsoControlTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoLow")]
  public static extern int jcHumanTorsoControlMotion_getTorsoLow(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoHigh")]
  public static extern int jcHumanTorsoControlMotion_getTorsoHigh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoInitiator")]
  public static extern int jcHumanTorsoControlMotion_getTorsoInitiator(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoResistor")]
  public static extern int jcHumanTorsoControlMotion_getTorsoResistor(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoResistance")]
  public static extern float jcHumanTorsoControlMotion_getTorsoResistance(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoInterp")]
  public static extern int jcHumanTorsoControlMotion_getTorsoInterp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getTorsoCenter")]
  public static extern int jcHumanTorsoControlMotion_getTorsoCenter(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoControlMotion_getType")]
  public static extern int jcHumanTorsoControlMotion_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_SWIGUpcast")]
  public static extern IntPtr jcHumanTorsoMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcHumanTorsoMotion")]
  public static extern void delete_jcHumanTorsoMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcHumanTorsoMotion")]
  public static extern IntPtr new_jcHumanTorsoMotion(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_preaction")]
  public static extern int jcHumanTorsoMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_apply")]
  public static extern int jcHumanTorsoMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_init")]
  public static extern int jcHumanTorsoMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_scan")]
  public static extern int jcHumanTorsoMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_sprint")]
  public static extern int jcHumanTorsoMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_0")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, int jarg9);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_1")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_2")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_3")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_4")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_5")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_setParams__SWIG_6")]
  public static extern int jcHumanTorsoMotion_setParams__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getGoal")]
  public static extern int jcHumanTorsoMotion_getGoal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getSpineTypes")]
  public static extern IntPtr jcHumanTorsoMotion_getSpineTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoLow")]
  public static extern int jcHumanTorsoMotion_getTorsoLow(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoHigh")]
  public static extern int jcHumanTorsoMotion_getTorsoHigh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoInitiator")]
  public static extern int jcHumanTorsoMotion_getTorsoInitiator(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoResistor")]
  public static extern int jcHumanTorsoMotion_getTorsoResistor(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoResistance")]
  public static extern float jcHumanTorsoMotion_getTorsoResistance(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanTorsoMotion_getTorsoInterp")]
  public static extern int jcHumanTorsoMotion_getTorsoInterp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanUtility_sampleFunc")]
  public static extern void jcHumanUtility_sampleFunc();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanUtility_storeBehaviors")]
  public static extern void jcHumanUtility_storeBehaviors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcHumanUtility_applyBehaviors")]
  public static extern void jcHumanUtility_applyBehaviors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcJS")]
  public static extern void delete_jcJS(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_0")]
  public static extern IntPtr new_jcJS__SWIG_0(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_1")]
  public static extern IntPtr new_jcJS__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_2")]
  public static extern IntPtr new_jcJS__SWIG_2(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_3")]
  public static extern IntPtr new_jcJS__SWIG_3(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_4")]
  public static extern IntPtr new_jcJS__SWIG_4(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_5")]
  public static extern IntPtr new_jcJS__SWIG_5(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_6")]
  public static extern IntPtr new_jcJS__SWIG_6(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_7")]
  public static extern IntPtr new_jcJS__SWIG_7(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_8")]
  public static extern IntPtr new_jcJS__SWIG_8(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJS__SWIG_9")]
  public static extern IntPtr new_jcJS__SWIG_9(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getType")]
  public static extern int jcJS_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_isEmpty")]
  public static extern int jcJS_isEmpty(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getMatrix")]
  public static extern IntPtr jcJS_getMatrix(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getVector")]
  public static extern IntPtr jcJS_getVector(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getFigure")]
  public static extern IntPtr jcJS_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getPath")]
  public static extern IntPtr jcJS_getPath(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getHuman")]
  public static extern IntPtr jcJS_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getSegment")]
  public static extern IntPtr jcJS_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getJoint")]
  public static extern IntPtr jcJS_getJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getSite")]
  public static extern IntPtr jcJS_getSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getConstraint")]
  public static extern IntPtr jcJS_getConstraint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getChannelSet")]
  public static extern IntPtr jcJS_getChannelSet(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getBoundChannelSet")]
  public static extern IntPtr jcJS_getBoundChannelSet(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getCollisionQueue")]
  public static extern IntPtr jcJS_getCollisionQueue(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getGeometrySegment")]
  public static extern IntPtr jcJS_getGeometrySegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getGeometryNum")]
  public static extern int jcJS_getGeometryNum(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getString")]
  public static extern string jcJS_getString(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getBool")]
  public static extern bool jcJS_getBool(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_call__SWIG_0")]
  public static extern IntPtr jcJS_call__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_call__SWIG_1")]
  public static extern IntPtr jcJS_call__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_call__SWIG_2")]
  public static extern IntPtr jcJS_call__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_call__SWIG_3")]
  public static extern IntPtr jcJS_call__SWIG_3(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_callFunc__SWIG_0")]
  public static extern IntPtr jcJS_callFunc__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_callFunc__SWIG_1")]
  public static extern IntPtr jcJS_callFunc__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_callFunc__SWIG_2")]
  public static extern IntPtr jcJS_callFunc__SWIG_2(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getAttr")]
  public static extern IntPtr jcJS_getAttr(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_setAttr")]
  public static extern bool jcJS_setAttr(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_asTuple")]
  public static extern IntPtr jcJS_asTuple(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_linkVar")]
  public static extern int jcJS_linkVar(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_unlinkVar")]
  public static extern int jcJS_unlinkVar(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_evalSimple")]
  public static extern int jcJS_evalSimple(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_evalString")]
  public static extern IntPtr jcJS_evalString(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_asString")]
  public static extern string jcJS_asString(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_repr")]
  public static extern string jcJS_repr(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_parseGoal")]
  public static extern IntPtr jcJS_parseGoal(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_errorOccurred")]
  public static extern int jcJS_errorOccurred();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getErrorFlags")]
  public static extern void jcJS_getErrorFlags(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJS_getPyObject")]
  public static extern IntPtr jcJS_getPyObject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_SWIGUpcast")]
  public static extern IntPtr jcJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_createBetweenSites")]
  public static extern IntPtr jcJoint_createBetweenSites(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_destroy")]
  public static extern int jcJoint_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_editRemove")]
  public static extern IntPtr jcJoint_editRemove(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_find")]
  public static extern IntPtr jcJoint_find(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_assignConnectivity")]
  public static extern int jcJoint_assignConnectivity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getAngles")]
  public static extern int jcJoint_getAngles(HandleRef jarg1, [In, Out] float[] jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getDOFAxis")]
  public static extern int jcJoint_getDOFAxis(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getDOFType")]
  public static extern int jcJoint_getDOFType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_clearDOFs")]
  public static extern int jcJoint_clearDOFs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_appendDOF")]
  public static extern int jcJoint_appendDOF(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setName")]
  public static extern int jcJoint_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getDOFstring")]
  public static extern string jcJoint_getDOFstring(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getSG")]
  public static extern IntPtr jcJoint_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_searchProperty")]
  public static extern int jcJoint_searchProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getDisplacement")]
  public static extern void jcJoint_getDisplacement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setDisplacement")]
  public static extern int jcJoint_setDisplacement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setAngles")]
  public static extern int jcJoint_setAngles(HandleRef jarg1, [In, Out] float[] jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setFrozen")]
  public static extern int jcJoint_setFrozen(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setLowerLimits")]
  public static extern void jcJoint_setLowerLimits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setUpperLimits")]
  public static extern void jcJoint_setUpperLimits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getFigure")]
  public static extern IntPtr jcJoint_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getFromSite")]
  public static extern IntPtr jcJoint_getFromSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getToSite")]
  public static extern IntPtr jcJoint_getToSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_site")]
  public static extern IntPtr jcJoint_site(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getFrozen")]
  public static extern int jcJoint_getFrozen(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getLowerLimits")]
  public static extern int jcJoint_getLowerLimits(HandleRef jarg1, [In, Out] float[] jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getNDOFs")]
  public static extern int jcJoint_getNDOFs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getUpperLimits")]
  public static extern int jcJoint_getUpperLimits(HandleRef jarg1, [In, Out] float[] jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_isReverse")]
  public static extern int jcJoint_isReverse(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getOtherSite")]
  public static extern IntPtr jcJoint_getOtherSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getRootSite")]
  public static extern IntPtr jcJoint_getRootSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_clampToLimits")]
  public static extern int jcJoint_clampToLimits(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setTolerance")]
  public static extern int jcJoint_setTolerance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getTolerance")]
  public static extern int jcJoint_getTolerance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setRest")]
  public static extern int jcJoint_setRest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getRest")]
  public static extern int jcJoint_getRest(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setStiffness")]
  public static extern int jcJoint_setStiffness(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getStiffness")]
  public static extern int jcJoint_getStiffness(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_setDamp")]
  public static extern int jcJoint_setDamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getDamp")]
  public static extern int jcJoint_getDamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_getPhysical")]
  public static extern IntPtr jcJoint_getPhysical(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_resolve")]
  public static extern IntPtr jcJoint_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_createInMemory")]
  public static extern IntPtr jcJoint_createInMemory(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_reset")]
  public static extern void jcJoint_reset(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJoint_isGroup")]
  public static extern int jcJoint_isGroup(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_SWIGUpcast")]
  public static extern IntPtr jcJointChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJointChannel__SWIG_0")]
  public static extern IntPtr new_jcJointChannel__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJointChannel__SWIG_1")]
  public static extern IntPtr new_jcJointChannel__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_bind")]
  public static extern void jcJointChannel_bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_rebind")]
  public static extern void jcJointChannel_rebind(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_grab")]
  public static extern IntPtr jcJointChannel_grab(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_stuff__SWIG_0")]
  public static extern IntPtr jcJointChannel_stuff__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_stuff__SWIG_1")]
  public static extern IntPtr jcJointChannel_stuff__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_sprintat")]
  public static extern void jcJointChannel_sprintat(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_scan")]
  public static extern void jcJointChannel_scan(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getJoint")]
  public static extern IntPtr jcJointChannel_getJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getNDOFs")]
  public static extern int jcJointChannel_getNDOFs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getAngle__SWIG_0")]
  public static extern float jcJointChannel_getAngle__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getAngle__SWIG_1")]
  public static extern float jcJointChannel_getAngle__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getDisplacement")]
  public static extern void jcJointChannel_getDisplacement(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_getData")]
  public static extern IntPtr jcJointChannel_getData(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_Data_angles_set")]
  public static extern void jcJointChannel_Data_angles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointChannel_Data_angles_get")]
  public static extern IntPtr jcJointChannel_Data_angles_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_Init__SWIG_0")]
  public static extern int jcKit_Init__SWIG_0(string jarg1, HandleRef jarg2, string jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_Init__SWIG_1")]
  public static extern int jcKit_Init__SWIG_1(string jarg1, HandleRef jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_Init__SWIG_2")]
  public static extern int jcKit_Init__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_isInited")]
  public static extern int jcKit_isInited();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_setHostName")]
  public static extern void jcKit_setHostName(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getHostName")]
  public static extern string jcKit_getHostName();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_setMsgHandler")]
  public static extern int jcKit_setMsgHandler(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getMsgHandler")]
  public static extern IntPtr jcKit_getMsgHandler(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_initializeInternalMsgHandler")]
  public static extern void jcKit_initializeInternalMsgHandler();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getAndClearInternalLog")]
  public static extern string jcKit_getAndClearInternalLog();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_changeCWD")]
  public static extern void jcKit_changeCWD();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getVersion")]
  public static extern string jcKit_getVersion();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getPatchlevel")]
  public static extern string jcKit_getPatchlevel();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getCopyright")]
  public static extern string jcKit_getCopyright();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getBuildInfo")]
  public static extern string jcKit_getBuildInfo();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_toggleDebug")]
  public static extern int jcKit_toggleDebug(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_setSelector")]
  public static extern int jcKit_setSelector(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_selectEntity")]
  public static extern string jcKit_selectEntity(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getConditionSubject")]
  public static extern IntPtr jcKit_getConditionSubject(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_putenv")]
  public static extern int jcKit_putenv(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_disableLicenseLog")]
  public static extern void jcKit_disableLicenseLog();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_sendMsg")]
  public static extern int jcKit_sendMsg(string jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_getBuildRevision")]
  public static extern int jcKit_getBuildRevision();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_pyMsgHandler")]
  public static extern int jcKit_pyMsgHandler(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_pyMsgHandlerERR")]
  public static extern int jcKit_pyMsgHandlerERR(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_pyMsgHandlerWARN")]
  public static extern int jcKit_pyMsgHandlerWARN(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_pyMsgHandlerINFO")]
  public static extern int jcKit_pyMsgHandlerINFO(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_pyMsgHandlerFILE")]
  public static extern int jcKit_pyMsgHandlerFILE(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_usePyMsgHandler__SWIG_0")]
  public static extern void jcKit_usePyMsgHandler__SWIG_0(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_usePyMsgHandler__SWIG_1")]
  public static extern void jcKit_usePyMsgHandler__SWIG_1(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_rl")]
  public static extern int jcKit_rl();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_randomString")]
  public static extern string jcKit_randomString(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcKit_initHumanBalanceTimestamp")]
  public static extern void jcKit_initHumanBalanceTimestamp(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_SWIGUpcast")]
  public static extern IntPtr jcLandmark_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_getTPoseMatrix")]
  public static extern void jcLandmark_getTPoseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_getGlobal")]
  public static extern void jcLandmark_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_setVisibility")]
  public static extern void jcLandmark_setVisibility(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_getVisibility")]
  public static extern int jcLandmark_getVisibility(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmark_getSG")]
  public static extern IntPtr jcLandmark_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_SWIGUpcast")]
  public static extern IntPtr jcLandmarkImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_create")]
  public static extern IntPtr jcLandmarkImpl_create(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_destroy")]
  public static extern void jcLandmarkImpl_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_setTPoseMatrix")]
  public static extern void jcLandmarkImpl_setTPoseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_initialize")]
  public static extern void jcLandmarkImpl_initialize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getTPoseMatrix")]
  public static extern void jcLandmarkImpl_getTPoseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getGlobal")]
  public static extern void jcLandmarkImpl_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getInfluenceSegment")]
  public static extern IntPtr jcLandmarkImpl_getInfluenceSegment(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getInfluenceWeight")]
  public static extern float jcLandmarkImpl_getInfluenceWeight(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getInfluenceOffset")]
  public static extern void jcLandmarkImpl_getInfluenceOffset(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_setInfluence")]
  public static extern void jcLandmarkImpl_setInfluence(HandleRef jarg1, int jarg2, HandleRef jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_setVisibility")]
  public static extern void jcLandmarkImpl_setVisibility(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getVisibility")]
  public static extern int jcLandmarkImpl_getVisibility(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcLandmarkImpl_getSG")]
  public static extern IntPtr jcLandmarkImpl_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_SWIGUpcast")]
  public static extern IntPtr jcMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setName")]
  public static extern int jcMaterial_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setColor")]
  public static extern void jcMaterial_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getColor")]
  public static extern void jcMaterial_getColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getAmbient")]
  public static extern void jcMaterial_getAmbient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getDiffuse")]
  public static extern void jcMaterial_getDiffuse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getSpecular")]
  public static extern void jcMaterial_getSpecular(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getTransparent")]
  public static extern void jcMaterial_getTransparent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setAmbient")]
  public static extern void jcMaterial_setAmbient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setDiffuse")]
  public static extern void jcMaterial_setDiffuse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setSpecular")]
  public static extern void jcMaterial_setSpecular(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setTransparent")]
  public static extern void jcMaterial_setTransparent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setTexture")]
  public static extern void jcMaterial_setTexture(HandleRef jarg1, string jarg2, char jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_isTextureFromHumanArchive")]
  public static extern bool jcMaterial_isTextureFromHumanArchive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_createTextureFileFromHumanArchive")]
  public static extern string jcMaterial_createTextureFileFromHumanArchive(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getTextureFile")]
  public static extern string jcMaterial_getTextureFile(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getTexturePath")]
  public static extern string jcMaterial_getTexturePath(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getGlossiness")]
  public static extern int jcMaterial_getGlossiness(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setGlossiness")]
  public static extern void jcMaterial_setGlossiness(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getSG")]
  public static extern IntPtr jcMaterial_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getTextures")]
  public static extern IntPtr jcMaterial_getTextures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getKAmbient")]
  public static extern float jcMaterial_getKAmbient(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getKDiffuse")]
  public static extern float jcMaterial_getKDiffuse(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_create__SWIG_0")]
  public static extern IntPtr jcMaterial_create__SWIG_0(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_create__SWIG_1")]
  public static extern IntPtr jcMaterial_create__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_resolve")]
  public static extern IntPtr jcMaterial_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_count")]
  public static extern int jcMaterial_count();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_find__SWIG_0")]
  public static extern IntPtr jcMaterial_find__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_find__SWIG_1")]
  public static extern IntPtr jcMaterial_find__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_isOwner")]
  public static extern int jcMaterial_isOwner(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_isUsedBy")]
  public static extern int jcMaterial_isUsedBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_makeLocal")]
  public static extern int jcMaterial_makeLocal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_makeShared")]
  public static extern int jcMaterial_makeShared(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getMaterials")]
  public static extern IntPtr jcMaterial_getMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_list")]
  public static extern IntPtr jcMaterial_list();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_loadUserPalette")]
  public static extern int jcMaterial_loadUserPalette();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_destroy__SWIG_0")]
  public static extern int jcMaterial_destroy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_destroy__SWIG_1")]
  public static extern int jcMaterial_destroy__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_setIgnoreTexturesOnLoad")]
  public static extern void jcMaterial_setIgnoreTexturesOnLoad(bool jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getIgnoreTexturesOnLoad")]
  public static extern bool jcMaterial_getIgnoreTexturesOnLoad();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_copy")]
  public static extern int jcMaterial_copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_createOnFigure")]
  public static extern IntPtr jcMaterial_createOnFigure(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getDefinedColors")]
  public static extern string jcMaterial_getDefinedColors();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMaterial_getRGBfromName")]
  public static extern string jcMaterial_getRGBfromName(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_SWIGUpcast")]
  public static extern IntPtr jcMeshGeometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcMeshGeometry")]
  public static extern void delete_jcMeshGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcMeshGeometry")]
  public static extern IntPtr new_jcMeshGeometry(int jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_m_meshInternals_set")]
  public static extern void jcMeshGeometry_m_meshInternals_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_m_meshInternals_get")]
  public static extern IntPtr jcMeshGeometry_m_meshInternals_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_writeToPsurf__SWIG_0")]
  public static extern void jcMeshGeometry_writeToPsurf__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_writeToPsurf__SWIG_1")]
  public static extern void jcMeshGeometry_writeToPsurf__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_writeToPsurf__SWIG_2")]
  public static extern void jcMeshGeometry_writeToPsurf__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getRigidSegment")]
  public static extern IntPtr jcMeshGeometry_getRigidSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getInitialState")]
  public static extern void jcMeshGeometry_getInitialState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getDeformedNodeCoords")]
  public static extern void jcMeshGeometry_getDeformedNodeCoords(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getDeformedCoords__SWIG_0")]
  public static extern void jcMeshGeometry_getDeformedCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getDeformedCoords__SWIG_1")]
  public static extern void jcMeshGeometry_getDeformedCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getMeshInternals")]
  public static extern IntPtr jcMeshGeometry_getMeshInternals(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getSG")]
  public static extern IntPtr jcMeshGeometry_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumLandmarks")]
  public static extern int jcMeshGeometry_getNumLandmarks(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getLandmark")]
  public static extern IntPtr jcMeshGeometry_getLandmark(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFigure")]
  public static extern IntPtr jcMeshGeometry_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_constructExtInfo")]
  public static extern void jcMeshGeometry_constructExtInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNBones")]
  public static extern int jcMeshGeometry_getNBones(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_convertBoneIndex")]
  public static extern int jcMeshGeometry_convertBoneIndex(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getVertexBones")]
  public static extern int jcMeshGeometry_getVertexBones(HandleRef jarg1, int jarg2, [In, Out] int[] jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getVertexWeights")]
  public static extern int jcMeshGeometry_getVertexWeights(HandleRef jarg1, int jarg2, [In, Out] float[] jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_setNodeNormal")]
  public static extern void jcMeshGeometry_setNodeNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_setVisibility")]
  public static extern void jcMeshGeometry_setVisibility(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getVisibility")]
  public static extern int jcMeshGeometry_getVisibility(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumNodes")]
  public static extern int jcMeshGeometry_getNumNodes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNodeCoords")]
  public static extern void jcMeshGeometry_getNodeCoords(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getUndeformedNodeCoords")]
  public static extern void jcMeshGeometry_getUndeformedNodeCoords(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNodeNormal")]
  public static extern void jcMeshGeometry_getNodeNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumFaces")]
  public static extern int jcMeshGeometry_getNumFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceNode")]
  public static extern int jcMeshGeometry_getFaceNode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceTexCoords")]
  public static extern int jcMeshGeometry_getFaceTexCoords(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getMaterial__SWIG_0")]
  public static extern IntPtr jcMeshGeometry_getMaterial__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getMaterial__SWIG_1")]
  public static extern IntPtr jcMeshGeometry_getMaterial__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_bbox__SWIG_0")]
  public static extern int jcMeshGeometry_bbox__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_bbox__SWIG_1")]
  public static extern int jcMeshGeometry_bbox__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_bbox__SWIG_2")]
  public static extern int jcMeshGeometry_bbox__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_bbox__SWIG_3")]
  public static extern int jcMeshGeometry_bbox__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_hasAttribute")]
  public static extern int jcMeshGeometry_hasAttribute(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_saveToArchive__SWIG_0")]
  public static extern int jcMeshGeometry_saveToArchive__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_saveToArchive__SWIG_1")]
  public static extern int jcMeshGeometry_saveToArchive__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_removeAttribute")]
  public static extern uint jcMeshGeometry_removeAttribute(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumFaceVertices")]
  public static extern int jcMeshGeometry_getNumFaceVertices(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumFaceEdges")]
  public static extern int jcMeshGeometry_getNumFaceEdges(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumMaterials")]
  public static extern int jcMeshGeometry_getNumMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceMaterial")]
  public static extern int jcMeshGeometry_getFaceMaterial(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceSmoothShade")]
  public static extern int jcMeshGeometry_getFaceSmoothShade(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_setNodeLocation")]
  public static extern void jcMeshGeometry_setNodeLocation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNodeColor")]
  public static extern void jcMeshGeometry_getNodeColor(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getScaleVector")]
  public static extern void jcMeshGeometry_getScaleVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_deleteNode")]
  public static extern int jcMeshGeometry_deleteNode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_deleteEdge")]
  public static extern int jcMeshGeometry_deleteEdge(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_deleteFace")]
  public static extern int jcMeshGeometry_deleteFace(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_createNode")]
  public static extern int jcMeshGeometry_createNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_createFace")]
  public static extern int jcMeshGeometry_createFace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_reverseFace")]
  public static extern int jcMeshGeometry_reverseFace(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceNormal")]
  public static extern void jcMeshGeometry_getFaceNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getNumEdges")]
  public static extern int jcMeshGeometry_getNumEdges(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceEdge")]
  public static extern int jcMeshGeometry_getFaceEdge(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFaceCenter")]
  public static extern int jcMeshGeometry_getFaceCenter(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_updateAllFields")]
  public static extern void jcMeshGeometry_updateAllFields(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_loadMaterials")]
  public static extern void jcMeshGeometry_loadMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getFileName")]
  public static extern string jcMeshGeometry_getFileName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getEdgeHead")]
  public static extern int jcMeshGeometry_getEdgeHead(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getEdgeTail")]
  public static extern int jcMeshGeometry_getEdgeTail(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getEdgeLeft")]
  public static extern int jcMeshGeometry_getEdgeLeft(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getEdgeRight")]
  public static extern int jcMeshGeometry_getEdgeRight(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshGeometry_getVertexUV")]
  public static extern int jcMeshGeometry_getVertexUV(HandleRef jarg1, int jarg2, out float jarg3, out float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcMeshInternals")]
  public static extern void delete_jcMeshInternals(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcMeshInternals")]
  public static extern IntPtr new_jcMeshInternals(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getDisplayFlags")]
  public static extern IntPtr jcMeshInternals_getDisplayFlags(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_setNeighbors")]
  public static extern void jcMeshInternals_setNeighbors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getNNeighbors")]
  public static extern int jcMeshInternals_getNNeighbors(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getNeighbor")]
  public static extern IntPtr jcMeshInternals_getNeighbor(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getSharedVertices")]
  public static extern void jcMeshInternals_getSharedVertices(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_synchroniseBoundaries")]
  public static extern void jcMeshInternals_synchroniseBoundaries(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_validateSharedVertices")]
  public static extern void jcMeshInternals_validateSharedVertices(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_setLandmarkRefs")]
  public static extern void jcMeshInternals_setLandmarkRefs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getLandmark")]
  public static extern IntPtr jcMeshInternals_getLandmark(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getNumLandmarks")]
  public static extern int jcMeshInternals_getNumLandmarks(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getVertexBones")]
  public static extern int jcMeshInternals_getVertexBones(HandleRef jarg1, int jarg2, [In, Out] int[] jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getVertexWeights")]
  public static extern int jcMeshInternals_getVertexWeights(HandleRef jarg1, int jarg2, [In, Out] float[] jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getVertexOffsets")]
  public static extern int jcMeshInternals_getVertexOffsets(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getVertexFrames")]
  public static extern int jcMeshInternals_getVertexFrames(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getVertexRestNormal")]
  public static extern int jcMeshInternals_getVertexRestNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_resetRigInfo")]
  public static extern void jcMeshInternals_resetRigInfo(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_setRigInfo")]
  public static extern void jcMeshInternals_setRigInfo(HandleRef jarg1, int jarg2, int jarg3, int jarg4, float jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_copyRigInfo")]
  public static extern void jcMeshInternals_copyRigInfo(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_copyWeightInfo")]
  public static extern void jcMeshInternals_copyWeightInfo(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_setWeights")]
  public static extern void jcMeshInternals_setWeights(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_findBoundaryVerts")]
  public static extern void jcMeshInternals_findBoundaryVerts(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_matchRigInfo")]
  public static extern void jcMeshInternals_matchRigInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getNSegments")]
  public static extern int jcMeshInternals_getNSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMeshInternals_getSegment")]
  public static extern IntPtr jcMeshInternals_getSegment(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_SWIGUpcast")]
  public static extern IntPtr jcMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcMotion")]
  public static extern void delete_jcMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getClassType")]
  public static extern IntPtr jcMotion_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_group_set")]
  public static extern void jcMotion_group_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_group_get")]
  public static extern IntPtr jcMotion_group_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_describe_set")]
  public static extern void jcMotion_describe_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_describe_get")]
  public static extern string jcMotion_describe_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setName")]
  public static extern int jcMotion_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getDescription")]
  public static extern string jcMotion_getDescription(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getMotionType")]
  public static extern int jcMotion_getMotionType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getEndTime")]
  public static extern int jcMotion_getEndTime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setStartFrame")]
  public static extern void jcMotion_setStartFrame(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setEndFrame")]
  public static extern void jcMotion_setEndFrame(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getStartTime")]
  public static extern int jcMotion_getStartTime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setStartTime")]
  public static extern void jcMotion_setStartTime(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getDuration")]
  public static extern int jcMotion_getDuration(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setDuration")]
  public static extern void jcMotion_setDuration(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getWeightFunction")]
  public static extern int jcMotion_getWeightFunction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setWeightFunction")]
  public static extern void jcMotion_setWeightFunction(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getVelocityControl")]
  public static extern int jcMotion_getVelocityControl(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setVelocityControl")]
  public static extern void jcMotion_setVelocityControl(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getInterpType")]
  public static extern int jcMotion_getInterpType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setInterpType")]
  public static extern void jcMotion_setInterpType(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getOrder")]
  public static extern int jcMotion_getOrder(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_timeFraction")]
  public static extern float jcMotion_timeFraction(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_velocityControl")]
  public static extern float jcMotion_velocityControl(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcMotion__SWIG_0")]
  public static extern IntPtr new_jcMotion__SWIG_0(string jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcMotion__SWIG_1")]
  public static extern IntPtr new_jcMotion__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcMotion__SWIG_2")]
  public static extern IntPtr new_jcMotion__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_activeq")]
  public static extern int jcMotion_activeq(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_preaction")]
  public static extern int jcMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_apply")]
  public static extern int jcMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_postaction")]
  public static extern int jcMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getStartFrame")]
  public static extern int jcMotion_getStartFrame(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getEndFrame")]
  public static extern int jcMotion_getEndFrame(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setTimeline")]
  public static extern void jcMotion_setTimeline(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getTimeline")]
  public static extern IntPtr jcMotion_getTimeline(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getFigure")]
  public static extern IntPtr jcMotion_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setFigure")]
  public static extern void jcMotion_setFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_setSegment")]
  public static extern void jcMotion_setSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_observeFigure")]
  public static extern void jcMotion_observeFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_observeConstraint")]
  public static extern void jcMotion_observeConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_observeObject")]
  public static extern void jcMotion_observeObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_observeMaterial")]
  public static extern void jcMotion_observeMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getMotionGroup")]
  public static extern IntPtr jcMotion_getMotionGroup(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_activate")]
  public static extern void jcMotion_activate(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_isActive")]
  public static extern int jcMotion_isActive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_getMotionTypeTable")]
  public static extern IntPtr jcMotion_getMotionTypeTable();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_serialize")]
  public static extern string jcMotion_serialize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_parse")]
  public static extern int jcMotion_parse(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_Init")]
  public static extern void jcMotion_Init();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_create")]
  public static extern IntPtr jcMotion_create(int jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_peasprint")]
  public static extern int jcMotion_peasprint(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_destroy")]
  public static extern void jcMotion_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcMotion_destroyAll")]
  public static extern void jcMotion_destroyAll();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcNode_SWIGUpcast")]
  public static extern IntPtr jcNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcNode")]
  public static extern void delete_jcNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcNode_getClassType")]
  public static extern IntPtr jcNode_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcNode")]
  public static extern IntPtr new_jcNode();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcNode_getParent")]
  public static extern int jcNode_getParent(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_SWIGUpcast")]
  public static extern IntPtr jcObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcObject")]
  public static extern void delete_jcObject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getClassType")]
  public static extern IntPtr jcObject_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_name_set")]
  public static extern void jcObject_name_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_name_get")]
  public static extern string jcObject_name_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_fullname_set")]
  public static extern void jcObject_fullname_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_fullname_get")]
  public static extern string jcObject_fullname_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcObject")]
  public static extern IntPtr new_jcObject();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getName")]
  public static extern string jcObject_getName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getFullName")]
  public static extern string jcObject_getFullName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_find")]
  public static extern IntPtr jcObject_find(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_setFullName")]
  public static extern void jcObject_setFullName(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_setName")]
  public static extern int jcObject_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_uniqueName")]
  public static extern void jcObject_uniqueName(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getTimestamp")]
  public static extern int jcObject_getTimestamp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_setTimestamp")]
  public static extern void jcObject_setTimestamp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_notifySimFunc")]
  public static extern void jcObject_notifySimFunc();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getType")]
  public static extern IntPtr jcObject_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_sprint")]
  public static extern int jcObject_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getProperty")]
  public static extern int jcObject_getProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_searchProperty")]
  public static extern int jcObject_searchProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_setProperty")]
  public static extern int jcObject_setProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_removeProperty")]
  public static extern int jcObject_removeProperty(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getPropertyList")]
  public static extern IntPtr jcObject_getPropertyList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_setScriptObject")]
  public static extern int jcObject_setScriptObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_getScriptObject")]
  public static extern IntPtr jcObject_getScriptObject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_removeCacheEntry")]
  public static extern bool jcObject_removeCacheEntry(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_peasprint__SWIG_0")]
  public static extern string jcObject_peasprint__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObject_peasprint__SWIG_1")]
  public static extern string jcObject_peasprint__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcObserver")]
  public static extern void delete_jcObserver(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcObserver_update")]
  public static extern void jcObserver_update(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcPLMXML")]
  public static extern void delete_jcPLMXML(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPLMXML")]
  public static extern IntPtr new_jcPLMXML();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_load")]
  public static extern IntPtr jcPLMXML_load(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_save")]
  public static extern int jcPLMXML_save(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_getBaseDir")]
  public static extern string jcPLMXML_getBaseDir(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_loadAllGeometry")]
  public static extern int jcPLMXML_loadAllGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_getNumObjects")]
  public static extern int jcPLMXML_getNumObjects(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_getObjects")]
  public static extern IntPtr jcPLMXML_getObjects(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXML_dump")]
  public static extern void jcPLMXML_dump(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_SWIGUpcast")]
  public static extern IntPtr jcPLMXMLObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_loadGeometry")]
  public static extern int jcPLMXMLObject_loadGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_setDisplayFlag")]
  public static extern void jcPLMXMLObject_setDisplayFlag(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getDisplayFlag")]
  public static extern int jcPLMXMLObject_getDisplayFlag(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_initializeHierarchy")]
  public static extern void jcPLMXMLObject_initializeHierarchy(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getParent")]
  public static extern IntPtr jcPLMXMLObject_getParent(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getChildren")]
  public static extern IntPtr jcPLMXMLObject_getChildren(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_find")]
  public static extern IntPtr jcPLMXMLObject_find(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_resolve")]
  public static extern IntPtr jcPLMXMLObject_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getName")]
  public static extern string jcPLMXMLObject_getName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getId")]
  public static extern string jcPLMXMLObject_getId(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getLocation")]
  public static extern void jcPLMXMLObject_getLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getGeometryFilename")]
  public static extern string jcPLMXMLObject_getGeometryFilename(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_hasGeometry")]
  public static extern int jcPLMXMLObject_hasGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getBoundingBox")]
  public static extern int jcPLMXMLObject_getBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_setLocation")]
  public static extern int jcPLMXMLObject_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLObject_getGlyph")]
  public static extern IntPtr jcPLMXMLObject_getGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_SWIGUpcast")]
  public static extern IntPtr jcPLMXMLOccGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcPLMXMLOccGlyph")]
  public static extern void delete_jcPLMXMLOccGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_getClassType")]
  public static extern IntPtr jcPLMXMLOccGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPLMXMLOccGlyph")]
  public static extern IntPtr new_jcPLMXMLOccGlyph(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_getPLMXMLObject")]
  public static extern IntPtr jcPLMXMLOccGlyph_getPLMXMLObject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_getDisplay")]
  public static extern int jcPLMXMLOccGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_setDisplay")]
  public static extern int jcPLMXMLOccGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_setDisplayFlag")]
  public static extern void jcPLMXMLOccGlyph_setDisplayFlag(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_getBoundingBox")]
  public static extern int jcPLMXMLOccGlyph_getBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_getMatrix")]
  public static extern IntPtr jcPLMXMLOccGlyph_getMatrix(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPLMXMLOccGlyph_setMatrix")]
  public static extern void jcPLMXMLOccGlyph_setMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcParser_readMatrix")]
  public static extern int jcParser_readMatrix(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcParser_read")]
  public static extern int jcParser_read(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_SWIGUpcast")]
  public static extern IntPtr jcPath_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getClassType")]
  public static extern IntPtr jcPath_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_eval__SWIG_0")]
  public static extern IntPtr jcPath_eval__SWIG_0(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_eval__SWIG_1")]
  public static extern IntPtr jcPath_eval__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_deletePoint")]
  public static extern int jcPath_deletePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_reverse")]
  public static extern int jcPath_reverse(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_create")]
  public static extern IntPtr jcPath_create(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_newPoint")]
  public static extern int jcPath_newPoint(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_numPoints")]
  public static extern int jcPath_numPoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_maxNumPoints")]
  public static extern int jcPath_maxNumPoints();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_nthPoint")]
  public static extern IntPtr jcPath_nthPoint(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getFigure")]
  public static extern IntPtr jcPath_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_find")]
  public static extern IntPtr jcPath_find(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_setDisplay")]
  public static extern void jcPath_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getDisplay")]
  public static extern int jcPath_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_setName")]
  public static extern int jcPath_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getLength__SWIG_0")]
  public static extern float jcPath_getLength__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getLength__SWIG_1")]
  public static extern float jcPath_getLength__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_getTime")]
  public static extern float jcPath_getTime(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPath_bbox")]
  public static extern int jcPath_bbox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_SWIGUpcast")]
  public static extern IntPtr jcPathMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcPathMotion")]
  public static extern void delete_jcPathMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPathMotion__SWIG_0")]
  public static extern IntPtr new_jcPathMotion__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPathMotion__SWIG_1")]
  public static extern IntPtr new_jcPathMotion__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPathMotion__SWIG_2")]
  public static extern IntPtr new_jcPathMotion__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_preaction")]
  public static extern int jcPathMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_apply")]
  public static extern int jcPathMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_postaction")]
  public static extern int jcPathMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_sprint")]
  public static extern int jcPathMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_scan")]
  public static extern int jcPathMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_init")]
  public static extern int jcPathMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_updatetime")]
  public static extern void jcPathMotion_updatetime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_setParams")]
  public static extern int jcPathMotion_setParams(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_getSegment")]
  public static extern IntPtr jcPathMotion_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_getPath")]
  public static extern IntPtr jcPathMotion_getPath(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_getChannel")]
  public static extern IntPtr jcPathMotion_getChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_getDirection")]
  public static extern int jcPathMotion_getDirection(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPathMotion_getDirectionTypes")]
  public static extern IntPtr jcPathMotion_getDirectionTypes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_SWIGUpcast")]
  public static extern IntPtr jcPosture_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_apply")]
  public static extern int jcPosture_apply(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_save")]
  public static extern int jcPosture_save(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_saveToBuffer")]
  public static extern string jcPosture_saveToBuffer(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_cacheInBuffer")]
  public static extern string jcPosture_cacheInBuffer(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_getName")]
  public static extern string jcPosture_getName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_getFullName")]
  public static extern string jcPosture_getFullName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_find")]
  public static extern IntPtr jcPosture_find(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_create")]
  public static extern IntPtr jcPosture_create(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_add")]
  public static extern IntPtr jcPosture_add(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_remove")]
  public static extern int jcPosture_remove(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPosture_resolve")]
  public static extern IntPtr jcPosture_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_SWIGUpcast")]
  public static extern IntPtr jcProjectionGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_getClassType")]
  public static extern IntPtr jcProjectionGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_create")]
  public static extern IntPtr jcProjectionGlyph_create(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_destroy")]
  public static extern void jcProjectionGlyph_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_getFigure")]
  public static extern IntPtr jcProjectionGlyph_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_getDisplay")]
  public static extern int jcProjectionGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_setDisplay")]
  public static extern int jcProjectionGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_getMode")]
  public static extern int jcProjectionGlyph_getMode(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_setMode")]
  public static extern int jcProjectionGlyph_setMode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_setSegmentMode")]
  public static extern int jcProjectionGlyph_setSegmentMode(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcProjectionGlyph_getSegmentMode")]
  public static extern int jcProjectionGlyph_getSegmentMode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcPropertyList")]
  public static extern void delete_jcPropertyList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcPropertyList")]
  public static extern IntPtr new_jcPropertyList();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPropertyList_get")]
  public static extern int jcPropertyList_get(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPropertyList_set")]
  public static extern int jcPropertyList_set(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPropertyList_remove")]
  public static extern int jcPropertyList_remove(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPropertyList_names")]
  public static extern IntPtr jcPropertyList_names(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_SWIGUpcast")]
  public static extern IntPtr jcPsurf_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getClassType")]
  public static extern IntPtr jcPsurf_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_readFromFile")]
  public static extern IntPtr jcPsurf_readFromFile(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFileName")]
  public static extern string jcPsurf_getFileName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceCenter")]
  public static extern int jcPsurf_getFaceCenter(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumNodes")]
  public static extern int jcPsurf_getNumNodes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumFaces")]
  public static extern int jcPsurf_getNumFaces(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumNodeFaces")]
  public static extern int jcPsurf_getNumNodeFaces(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeFace")]
  public static extern int jcPsurf_getNodeFace(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumNodeEdges")]
  public static extern int jcPsurf_getNumNodeEdges(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeEdge")]
  public static extern int jcPsurf_getNodeEdge(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeNormal")]
  public static extern void jcPsurf_getNodeNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getLocalMin")]
  public static extern void jcPsurf_getLocalMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getLocalMax")]
  public static extern void jcPsurf_getLocalMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getSpan")]
  public static extern void jcPsurf_getSpan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getScaleVector")]
  public static extern void jcPsurf_getScaleVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumFaceVertices")]
  public static extern int jcPsurf_getNumFaceVertices(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceNormal")]
  public static extern void jcPsurf_getFaceNormal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceArea")]
  public static extern float jcPsurf_getFaceArea(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumEdges")]
  public static extern int jcPsurf_getNumEdges(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getMaterial")]
  public static extern IntPtr jcPsurf_getMaterial(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceMaterial")]
  public static extern int jcPsurf_getFaceMaterial(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumMaterials")]
  public static extern int jcPsurf_getNumMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_initTexCoords")]
  public static extern void jcPsurf_initTexCoords(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_initTexCoordsFace")]
  public static extern void jcPsurf_initTexCoordsFace(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_setTexCoord")]
  public static extern void jcPsurf_setTexCoord(HandleRef jarg1, int jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_removeTexCoords")]
  public static extern void jcPsurf_removeTexCoords(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeCoordinates")]
  public static extern int jcPsurf_getNodeCoordinates(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceNode")]
  public static extern int jcPsurf_getFaceNode(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getEdgeHead")]
  public static extern int jcPsurf_getEdgeHead(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getEdgeTail")]
  public static extern int jcPsurf_getEdgeTail(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getEdgeLeft")]
  public static extern int jcPsurf_getEdgeLeft(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getEdgeRight")]
  public static extern int jcPsurf_getEdgeRight(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_createNode")]
  public static extern int jcPsurf_createNode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumSingleFaceRegions")]
  public static extern int jcPsurf_getNumSingleFaceRegions(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNumCsurfs")]
  public static extern int jcPsurf_getNumCsurfs(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceGlobalCenter")]
  public static extern int jcPsurf_getFaceGlobalCenter(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getFaceGlobalNormal")]
  public static extern void jcPsurf_getFaceGlobalNormal(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeGlobalNormal")]
  public static extern void jcPsurf_getNodeGlobalNormal(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPsurf_getNodeGlobalCoordinates")]
  public static extern int jcPsurf_getNodeGlobalCoordinates(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalSimple")]
  public static extern int jcPy_evalSimple(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalString")]
  public static extern IntPtr jcPy_evalString(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_asString")]
  public static extern string jcPy_asString(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToString")]
  public static extern string jcPy_evalToString(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToMatrix")]
  public static extern IntPtr jcPy_evalToMatrix(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToVector")]
  public static extern IntPtr jcPy_evalToVector(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToFigure")]
  public static extern IntPtr jcPy_evalToFigure(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToJoint")]
  public static extern IntPtr jcPy_evalToJoint(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToSegment")]
  public static extern IntPtr jcPy_evalToSegment(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPy_evalToSite")]
  public static extern IntPtr jcPy_evalToSite(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_SWIGUpcast")]
  public static extern IntPtr jcRealtimeChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_mfps_set")]
  public static extern void jcRealtimeChannel_mfps_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_mfps_get")]
  public static extern int jcRealtimeChannel_mfps_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_startreal_set")]
  public static extern void jcRealtimeChannel_startreal_set(HandleRef jarg1, double jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_startreal_get")]
  public static extern double jcRealtimeChannel_startreal_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcRealtimeChannel__SWIG_0")]
  public static extern IntPtr new_jcRealtimeChannel__SWIG_0(int jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcRealtimeChannel__SWIG_1")]
  public static extern IntPtr new_jcRealtimeChannel__SWIG_1(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_grab")]
  public static extern IntPtr jcRealtimeChannel_grab(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_stuff__SWIG_0")]
  public static extern IntPtr jcRealtimeChannel_stuff__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_stuff__SWIG_1")]
  public static extern IntPtr jcRealtimeChannel_stuff__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_sprintat")]
  public static extern void jcRealtimeChannel_sprintat(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_scan")]
  public static extern void jcRealtimeChannel_scan(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_drawpeabody")]
  public static extern void jcRealtimeChannel_drawpeabody(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_getData")]
  public static extern IntPtr jcRealtimeChannel_getData(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_getRealtime")]
  public static extern float jcRealtimeChannel_getRealtime(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_getFrame")]
  public static extern int jcRealtimeChannel_getFrame(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_getMethod")]
  public static extern int jcRealtimeChannel_getMethod(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_setMethod")]
  public static extern void jcRealtimeChannel_setMethod(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_shift")]
  public static extern void jcRealtimeChannel_shift(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_Data_realtime_set")]
  public static extern void jcRealtimeChannel_Data_realtime_set(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRealtimeChannel_Data_realtime_get")]
  public static extern float jcRealtimeChannel_Data_realtime_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcRefObject")]
  public static extern void delete_jcRefObject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_magic_set")]
  public static extern void jcRefObject_magic_set(HandleRef jarg1, short jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_magic_get")]
  public static extern short jcRefObject_magic_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_type_set")]
  public static extern void jcRefObject_type_set(HandleRef jarg1, short jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_type_get")]
  public static extern short jcRefObject_type_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_list_set")]
  public static extern void jcRefObject_list_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_list_get")]
  public static extern IntPtr jcRefObject_list_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_lists_set")]
  public static extern void jcRefObject_lists_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_lists_get")]
  public static extern IntPtr jcRefObject_lists_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_deleting_flag_set")]
  public static extern void jcRefObject_deleting_flag_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_deleting_flag_get")]
  public static extern int jcRefObject_deleting_flag_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcRefObject")]
  public static extern IntPtr new_jcRefObject(short jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_attach")]
  public static extern void jcRefObject_attach(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_detach__SWIG_0")]
  public static extern void jcRefObject_detach__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_detach__SWIG_1")]
  public static extern void jcRefObject_detach__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcRefObject_set_detach_behavior")]
  public static extern void jcRefObject_set_detach_behavior(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_SWIGUpcast")]
  public static extern IntPtr jcScaleMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcScaleMotion")]
  public static extern void delete_jcScaleMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleMotion__SWIG_0")]
  public static extern IntPtr new_jcScaleMotion__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleMotion__SWIG_1")]
  public static extern IntPtr new_jcScaleMotion__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleMotion__SWIG_2")]
  public static extern IntPtr new_jcScaleMotion__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_preaction")]
  public static extern int jcScaleMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_apply")]
  public static extern int jcScaleMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_init")]
  public static extern int jcScaleMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_sprint")]
  public static extern int jcScaleMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_scan")]
  public static extern int jcScaleMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_setParams")]
  public static extern int jcScaleMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_getStart")]
  public static extern int jcScaleMotion_getStart(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_getEnd")]
  public static extern int jcScaleMotion_getEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleMotion_getChannel")]
  public static extern IntPtr jcScaleMotion_getChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_SWIGUpcast")]
  public static extern IntPtr jcScaleSegMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcScaleSegMotion")]
  public static extern void delete_jcScaleSegMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleSegMotion__SWIG_0")]
  public static extern IntPtr new_jcScaleSegMotion__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleSegMotion__SWIG_1")]
  public static extern IntPtr new_jcScaleSegMotion__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScaleSegMotion__SWIG_2")]
  public static extern IntPtr new_jcScaleSegMotion__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_preaction")]
  public static extern int jcScaleSegMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_apply")]
  public static extern int jcScaleSegMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_init")]
  public static extern int jcScaleSegMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_sprint")]
  public static extern int jcScaleSegMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_scan")]
  public static extern int jcScaleSegMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_setParams")]
  public static extern int jcScaleSegMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_getStart")]
  public static extern int jcScaleSegMotion_getStart(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_getEnd")]
  public static extern int jcScaleSegMotion_getEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_getChannel")]
  public static extern IntPtr jcScaleSegMotion_getChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScaleSegMotion_getSegment")]
  public static extern IntPtr jcScaleSegMotion_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_SWIGUpcast")]
  public static extern IntPtr jcScene_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getClassType")]
  public static extern IntPtr jcScene_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getFigures")]
  public static extern IntPtr jcScene_getFigures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getHumans")]
  public static extern IntPtr jcScene_getHumans(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getJoints")]
  public static extern IntPtr jcScene_getJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getSegments")]
  public static extern IntPtr jcScene_getSegments(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getSites")]
  public static extern IntPtr jcScene_getSites(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getMaterials")]
  public static extern IntPtr jcScene_getMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getConstraints")]
  public static extern IntPtr jcScene_getConstraints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getChannelSets")]
  public static extern IntPtr jcScene_getChannelSets(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getPLMXMLObjects")]
  public static extern IntPtr jcScene_getPLMXMLObjects(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_load")]
  public static extern int jcScene_load(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_clear")]
  public static extern int jcScene_clear(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_save__SWIG_0")]
  public static extern int jcScene_save__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_save__SWIG_1")]
  public static extern int jcScene_save__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveToPsurf")]
  public static extern int jcScene_saveToPsurf(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_savePositions__SWIG_0")]
  public static extern int jcScene_savePositions__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_savePositions__SWIG_1")]
  public static extern int jcScene_savePositions__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveMotions__SWIG_0")]
  public static extern int jcScene_saveMotions__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveMotions__SWIG_1")]
  public static extern int jcScene_saveMotions__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveMotions__SWIG_2")]
  public static extern int jcScene_saveMotions__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveMotions__SWIG_3")]
  public static extern int jcScene_saveMotions__SWIG_3(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveFigureState")]
  public static extern int jcScene_saveFigureState(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveToArchive__SWIG_0")]
  public static extern int jcScene_saveToArchive__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_saveToArchive__SWIG_1")]
  public static extern int jcScene_saveToArchive__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findFigure")]
  public static extern IntPtr jcScene_findFigure(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findHuman")]
  public static extern IntPtr jcScene_findHuman(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findSegment")]
  public static extern IntPtr jcScene_findSegment(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findSite")]
  public static extern IntPtr jcScene_findSite(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findJoint")]
  public static extern IntPtr jcScene_findJoint(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findConstraint")]
  public static extern IntPtr jcScene_findConstraint(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_findPLMXMLObject")]
  public static extern IntPtr jcScene_findPLMXMLObject(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getWorld")]
  public static extern IntPtr jcScene_getWorld(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_destroyAllForceTreesID")]
  public static extern int jcScene_destroyAllForceTreesID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addForceTreeID")]
  public static extern void jcScene_addForceTreeID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delForceTreeID")]
  public static extern int jcScene_delForceTreeID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getForceTreesID")]
  public static extern IntPtr jcScene_getForceTreesID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addJoint")]
  public static extern void jcScene_addJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addFigure")]
  public static extern void jcScene_addFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addSegment")]
  public static extern void jcScene_addSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addSite")]
  public static extern void jcScene_addSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_addPLMXMLObject")]
  public static extern void jcScene_addPLMXMLObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delFigure")]
  public static extern int jcScene_delFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delJoint")]
  public static extern int jcScene_delJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delSegment")]
  public static extern int jcScene_delSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delSite")]
  public static extern int jcScene_delSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_delPLMXMLObject")]
  public static extern int jcScene_delPLMXMLObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getRootSite")]
  public static extern IntPtr jcScene_getRootSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setCleanTree")]
  public static extern void jcScene_setCleanTree(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_isCleanTree")]
  public static extern int jcScene_isCleanTree(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setModified")]
  public static extern void jcScene_setModified(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getGravity")]
  public static extern float jcScene_getGravity(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setGravity")]
  public static extern void jcScene_setGravity(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setDistanceUnits")]
  public static extern void jcScene_setDistanceUnits(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setAngleUnits")]
  public static extern void jcScene_setAngleUnits(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_setMassUnits")]
  public static extern void jcScene_setMassUnits(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getInParser")]
  public static extern int jcScene_getInParser(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getNumFigures")]
  public static extern int jcScene_getNumFigures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScene_getFigure")]
  public static extern IntPtr jcScene_getFigure(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentBone_SWIGUpcast")]
  public static extern IntPtr jcSegmentBone_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcSegmentBone")]
  public static extern void delete_jcSegmentBone(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcSegmentBone")]
  public static extern IntPtr new_jcSegmentBone(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentBone_getGlobal")]
  public static extern void jcSegmentBone_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentBone_upToDate")]
  public static extern int jcSegmentBone_upToDate(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentBone_getSegment")]
  public static extern IntPtr jcSegmentBone_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_SWIGUpcast")]
  public static extern IntPtr jcSegmentTraceGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_getClassType")]
  public static extern IntPtr jcSegmentTraceGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_create")]
  public static extern IntPtr jcSegmentTraceGlyph_create(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_destroy")]
  public static extern void jcSegmentTraceGlyph_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_getSegment")]
  public static extern IntPtr jcSegmentTraceGlyph_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_getDisplay")]
  public static extern int jcSegmentTraceGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_setDisplay")]
  public static extern int jcSegmentTraceGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_setActive")]
  public static extern void jcSegmentTraceGlyph_setActive(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegmentTraceGlyph_isActive")]
  public static extern int jcSegmentTraceGlyph_isActive(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_SWIGUpcast")]
  public static extern IntPtr jcSite_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcSite")]
  public static extern void delete_jcSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getFigure")]
  public static extern IntPtr jcSite_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getGlobal")]
  public static extern void jcSite_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setGlobal")]
  public static extern void jcSite_setGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getLocation")]
  public static extern void jcSite_getLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setLocation")]
  public static extern void jcSite_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setName")]
  public static extern int jcSite_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setDisplay__SWIG_0")]
  public static extern void jcSite_setDisplay__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setDisplay__SWIG_1")]
  public static extern void jcSite_setDisplay__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getDisplay")]
  public static extern int jcSite_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getSG")]
  public static extern IntPtr jcSite_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getNumJoints")]
  public static extern int jcSite_getNumJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getSegment")]
  public static extern IntPtr jcSite_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getRootJoint")]
  public static extern IntPtr jcSite_getRootJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getPhysical")]
  public static extern IntPtr jcSite_getPhysical(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setPosition")]
  public static extern void jcSite_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getPosition")]
  public static extern void jcSite_getPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setOrientation")]
  public static extern void jcSite_setOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getOrientation")]
  public static extern void jcSite_getOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setGlobalPosition")]
  public static extern void jcSite_setGlobalPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getGlobalPosition")]
  public static extern void jcSite_getGlobalPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_setGlobalOrientation")]
  public static extern void jcSite_setGlobalOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getGlobalOrientation")]
  public static extern void jcSite_getGlobalOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_searchProperty")]
  public static extern int jcSite_searchProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_getJoints")]
  public static extern IntPtr jcSite_getJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_resolve")]
  public static extern IntPtr jcSite_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_create")]
  public static extern IntPtr jcSite_create(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSite_find")]
  public static extern IntPtr jcSite_find(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_SWIGUpcast")]
  public static extern IntPtr jcSiteGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_getClassType")]
  public static extern IntPtr jcSiteGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_create")]
  public static extern IntPtr jcSiteGlyph_create(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_destroy")]
  public static extern void jcSiteGlyph_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_getSite")]
  public static extern IntPtr jcSiteGlyph_getSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_getDisplay")]
  public static extern int jcSiteGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSiteGlyph_setDisplay")]
  public static extern int jcSiteGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNumMeshes")]
  public static extern int jcSmoothSkin_getNumMeshes(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometry__SWIG_0")]
  public static extern IntPtr jcSmoothSkin_getMeshGeometry__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometry__SWIG_1")]
  public static extern IntPtr jcSmoothSkin_getMeshGeometry__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometryByMaterialName")]
  public static extern IntPtr jcSmoothSkin_getMeshGeometryByMaterialName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometryNumByMaterialName")]
  public static extern int jcSmoothSkin_getMeshGeometryNumByMaterialName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNumBones")]
  public static extern int jcSmoothSkin_getNumBones(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNumTwistBones")]
  public static extern int jcSmoothSkin_getNumTwistBones(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBone__SWIG_0")]
  public static extern IntPtr jcSmoothSkin_getBone__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBone__SWIG_1")]
  public static extern IntPtr jcSmoothSkin_getBone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNumLandmarks")]
  public static extern int jcSmoothSkin_getNumLandmarks(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getLandmark__SWIG_0")]
  public static extern IntPtr jcSmoothSkin_getLandmark__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getLandmark__SWIG_1")]
  public static extern IntPtr jcSmoothSkin_getLandmark__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBoundingBox__SWIG_0")]
  public static extern int jcSmoothSkin_getBoundingBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBoundingBox__SWIG_1")]
  public static extern int jcSmoothSkin_getBoundingBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNumBodySections")]
  public static extern int jcSmoothSkin_getNumBodySections(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBodySection__SWIG_0")]
  public static extern IntPtr jcSmoothSkin_getBodySection__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getBodySection__SWIG_1")]
  public static extern IntPtr jcSmoothSkin_getBodySection__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_updateAll")]
  public static extern void jcSmoothSkin_updateAll();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_initializeToMeshState__SWIG_0")]
  public static extern void jcSmoothSkin_initializeToMeshState__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_initializeToMeshState__SWIG_1")]
  public static extern void jcSmoothSkin_initializeToMeshState__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_initializeToMeshState__SWIG_2")]
  public static extern void jcSmoothSkin_initializeToMeshState__SWIG_2(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_0")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_0(HandleRef jarg1, string jarg2, float jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_1")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_1(HandleRef jarg1, string jarg2, float jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_2")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_2(HandleRef jarg1, string jarg2, float jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_3")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_3(HandleRef jarg1, string jarg2, float jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_4")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_4(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_outputToPsurfs__SWIG_5")]
  public static extern void jcSmoothSkin_outputToPsurfs__SWIG_5(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getSegmentFromBoneID")]
  public static extern IntPtr jcSmoothSkin_getSegmentFromBoneID(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_useAllVerticesForSegmentBBoxes")]
  public static extern void jcSmoothSkin_useAllVerticesForSegmentBBoxes(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getUseAllVerticesForSegmentBBoxes")]
  public static extern int jcSmoothSkin_getUseAllVerticesForSegmentBBoxes();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setSkinFrame")]
  public static extern void jcSmoothSkin_setSkinFrame(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getSkinFrame")]
  public static extern int jcSmoothSkin_getSkinFrame();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_useExtEngine")]
  public static extern void jcSmoothSkin_useExtEngine(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_isExtEngine")]
  public static extern int jcSmoothSkin_isExtEngine();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_useReverseSG")]
  public static extern void jcSmoothSkin_useReverseSG(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_isReverseSG")]
  public static extern int jcSmoothSkin_isReverseSG();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_computeBBoxes")]
  public static extern void jcSmoothSkin_computeBBoxes(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_bboxesComputed")]
  public static extern int jcSmoothSkin_bboxesComputed();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_disableRigidMeshSkinning")]
  public static extern void jcSmoothSkin_disableRigidMeshSkinning(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_rigidMeshSkinningDisabled")]
  public static extern int jcSmoothSkin_rigidMeshSkinningDisabled();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getRigRoot")]
  public static extern void jcSmoothSkin_getRigRoot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_s_seamVertexEpsilon_set")]
  public static extern void jcSmoothSkin_s_seamVertexEpsilon_set(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_s_seamVertexEpsilon_get")]
  public static extern float jcSmoothSkin_s_seamVertexEpsilon_get();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometryByName")]
  public static extern IntPtr jcSmoothSkin_getMeshGeometryByName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getMeshGeometryByNum")]
  public static extern IntPtr jcSmoothSkin_getMeshGeometryByNum(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getVertexBones")]
  public static extern void jcSmoothSkin_getVertexBones(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setWeights")]
  public static extern void jcSmoothSkin_setWeights(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, float jarg8, float jarg9, float jarg10, float jarg11);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getVertexOffsets")]
  public static extern void jcSmoothSkin_getVertexOffsets(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getVertexFrames")]
  public static extern void jcSmoothSkin_getVertexFrames(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getVertexRestNormal")]
  public static extern void jcSmoothSkin_getVertexRestNormal(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_buildSceneGraph")]
  public static extern void jcSmoothSkin_buildSceneGraph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_unBuildSceneGraph")]
  public static extern void jcSmoothSkin_unBuildSceneGraph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_notifyEditsOn")]
  public static extern void jcSmoothSkin_notifyEditsOn(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_notifyEditsComplete")]
  public static extern void jcSmoothSkin_notifyEditsComplete(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_disableMeshUpdates")]
  public static extern void jcSmoothSkin_disableMeshUpdates(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getThisSharedVertices")]
  public static extern IntPtr jcSmoothSkin_getThisSharedVertices(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNeighborSharedVertices")]
  public static extern IntPtr jcSmoothSkin_getNeighborSharedVertices(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getLandmarkByName")]
  public static extern IntPtr jcSmoothSkin_getLandmarkByName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getLandmarkByNum")]
  public static extern IntPtr jcSmoothSkin_getLandmarkByNum(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getSegmentBone")]
  public static extern IntPtr jcSmoothSkin_getSegmentBone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setDisplay")]
  public static extern void jcSmoothSkin_setDisplay(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getTwistLink")]
  public static extern IntPtr jcSmoothSkin_getTwistLink(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getNPsurfReps")]
  public static extern int jcSmoothSkin_getNPsurfReps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_getPsurfRep")]
  public static extern IntPtr jcSmoothSkin_getPsurfRep(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_printPsurfRep")]
  public static extern void jcSmoothSkin_printPsurfRep(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_enableTwistBones")]
  public static extern void jcSmoothSkin_enableTwistBones(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setInternalWeightingMethod")]
  public static extern void jcSmoothSkin_setInternalWeightingMethod(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setWeightThreshold")]
  public static extern void jcSmoothSkin_setWeightThreshold(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setUpperArmScaleFactors")]
  public static extern void jcSmoothSkin_setUpperArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setLowerArmScaleFactors")]
  public static extern void jcSmoothSkin_setLowerArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setShoulderGapWeighting")]
  public static extern void jcSmoothSkin_setShoulderGapWeighting(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_setWristGapWeighting")]
  public static extern void jcSmoothSkin_setWristGapWeighting(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSmoothSkin_printTwistParams")]
  public static extern void jcSmoothSkin_printTwistParams();

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcSubject")]
  public static extern void delete_jcSubject(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcSubject")]
  public static extern IntPtr new_jcSubject();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_attach__SWIG_0")]
  public static extern void jcSubject_attach__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_attach__SWIG_1")]
  public static extern void jcSubject_attach__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_detach")]
  public static extern void jcSubject_detach(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_notify")]
  public static extern void jcSubject_notify(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_invalid")]
  public static extern void jcSubject_invalid(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_getObservers__SWIG_0")]
  public static extern IntPtr jcSubject_getObservers__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSubject_getObservers__SWIG_1")]
  public static extern IntPtr jcSubject_getObservers__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_SWIGUpcast")]
  public static extern IntPtr jcTimeline_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_add")]
  public static extern void jcTimeline_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_remove")]
  public static extern void jcTimeline_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_numMotions")]
  public static extern int jcTimeline_numMotions(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_findMotion")]
  public static extern IntPtr jcTimeline_findMotion(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getMotions")]
  public static extern IntPtr jcTimeline_getMotions(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getMotionList")]
  public static extern IntPtr jcTimeline_getMotionList(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_sort")]
  public static extern int jcTimeline_sort(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_playback__SWIG_0")]
  public static extern int jcTimeline_playback__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_playback__SWIG_1")]
  public static extern int jcTimeline_playback__SWIG_1(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_playback__SWIG_2")]
  public static extern int jcTimeline_playback__SWIG_2(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setPlaybackMode__SWIG_0")]
  public static extern void jcTimeline_setPlaybackMode__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setPlaybackMode__SWIG_1")]
  public static extern void jcTimeline_setPlaybackMode__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getPlaybackMode")]
  public static extern int jcTimeline_getPlaybackMode(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setRealtimeFactor")]
  public static extern void jcTimeline_setRealtimeFactor(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getRealtimeFactor")]
  public static extern float jcTimeline_getRealtimeFactor(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setInterpolate")]
  public static extern void jcTimeline_setInterpolate(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getInterpolate")]
  public static extern int jcTimeline_getInterpolate(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_startTime__SWIG_0")]
  public static extern int jcTimeline_startTime__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_startTime__SWIG_1")]
  public static extern int jcTimeline_startTime__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_stopTime")]
  public static extern int jcTimeline_stopTime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getTime")]
  public static extern int jcTimeline_getTime(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setFrame")]
  public static extern int jcTimeline_setFrame(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getDuration__SWIG_0")]
  public static extern int jcTimeline_getDuration__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_getDuration__SWIG_1")]
  public static extern int jcTimeline_getDuration__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_execute__SWIG_0")]
  public static extern int jcTimeline_execute__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_execute__SWIG_1")]
  public static extern int jcTimeline_execute__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setTime__SWIG_0")]
  public static extern int jcTimeline_setTime__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setTime__SWIG_1")]
  public static extern int jcTimeline_setTime__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setRealtime__SWIG_0")]
  public static extern int jcTimeline_setRealtime__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setRealtime__SWIG_1")]
  public static extern int jcTimeline_setRealtime__SWIG_1(HandleRef jarg1, float jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_setRealtime__SWIG_2")]
  public static extern int jcTimeline_setRealtime__SWIG_2(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_insertTime")]
  public static extern int jcTimeline_insertTime(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_deleteTime")]
  public static extern int jcTimeline_deleteTime(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimeline_step")]
  public static extern int jcTimeline_step(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_SWIGUpcast")]
  public static extern IntPtr jcTwistBone_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcTwistBone")]
  public static extern void delete_jcTwistBone(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTwistBone")]
  public static extern IntPtr new_jcTwistBone(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_getGlobal")]
  public static extern void jcTwistBone_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_upToDate")]
  public static extern int jcTwistBone_upToDate(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_getLink")]
  public static extern IntPtr jcTwistBone_getLink(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_getOffset")]
  public static extern void jcTwistBone_getOffset(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_getScale")]
  public static extern float jcTwistBone_getScale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_getRelativeOffset")]
  public static extern float jcTwistBone_getRelativeOffset(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_initialize")]
  public static extern void jcTwistBone_initialize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistBone_setGlobalLocation")]
  public static extern void jcTwistBone_setGlobalLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcTwistLink")]
  public static extern void delete_jcTwistLink(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_construct")]
  public static extern IntPtr jcTwistLink_construct(int jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTwistLink")]
  public static extern IntPtr new_jcTwistLink(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11, HandleRef jarg12, int jarg13, int jarg14, HandleRef jarg15, int jarg16, HandleRef jarg17, int jarg18, HandleRef jarg19, int jarg20, HandleRef jarg21, int jarg22, int jarg23, HandleRef jarg24, HandleRef jarg25);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setInternalWeightingMethod")]
  public static extern void jcTwistLink_setInternalWeightingMethod(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_enableVertexWeighting")]
  public static extern void jcTwistLink_enableVertexWeighting(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setUpperArmScaleFactors")]
  public static extern void jcTwistLink_setUpperArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setLowerArmScaleFactors")]
  public static extern void jcTwistLink_setLowerArmScaleFactors(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setShoulderGapWeighting")]
  public static extern void jcTwistLink_setShoulderGapWeighting(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setWristGapWeighting")]
  public static extern void jcTwistLink_setWristGapWeighting(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_printParams")]
  public static extern void jcTwistLink_printParams();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setWeightThreshold")]
  public static extern void jcTwistLink_setWeightThreshold(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_update")]
  public static extern void jcTwistLink_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_resetVertexWeights")]
  public static extern void jcTwistLink_resetVertexWeights(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setOriginalWeights")]
  public static extern void jcTwistLink_setOriginalWeights(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getTwistMesh")]
  public static extern IntPtr jcTwistLink_getTwistMesh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getToMesh")]
  public static extern IntPtr jcTwistLink_getToMesh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getFromMesh")]
  public static extern IntPtr jcTwistLink_getFromMesh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getBones")]
  public static extern void jcTwistLink_getBones(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setBoneIndex")]
  public static extern void jcTwistLink_setBoneIndex(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getNBones")]
  public static extern int jcTwistLink_getNBones(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getBone")]
  public static extern IntPtr jcTwistLink_getBone(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getJoint")]
  public static extern IntPtr jcTwistLink_getJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getLinkLength")]
  public static extern float jcTwistLink_getLinkLength(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getFromSite")]
  public static extern IntPtr jcTwistLink_getFromSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getToSite")]
  public static extern IntPtr jcTwistLink_getToSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getFromSiteAxisID")]
  public static extern int jcTwistLink_getFromSiteAxisID(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_initialize__SWIG_0")]
  public static extern void jcTwistLink_initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_initialize__SWIG_1")]
  public static extern void jcTwistLink_initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_initialize__SWIG_2")]
  public static extern void jcTwistLink_initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_initialize__SWIG_3")]
  public static extern void jcTwistLink_initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getVertexList")]
  public static extern void jcTwistLink_getVertexList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_getComputedAngleInfo")]
  public static extern void jcTwistLink_getComputedAngleInfo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTwistLink_setManualComputation")]
  public static extern void jcTwistLink_setManualComputation(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcType")]
  public static extern void delete_jcType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcTypeTable")]
  public static extern void delete_jcTypeTable(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTypeTable_create")]
  public static extern IntPtr jcTypeTable_create(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTypeTable_addEntry")]
  public static extern int jcTypeTable_addEntry(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTypeTable_findToken")]
  public static extern int jcTypeTable_findToken(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTypeTable_findName")]
  public static extern string jcTypeTable_findName(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTypeTable_findTable")]
  public static extern IntPtr jcTypeTable_findTable(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcValue")]
  public static extern void delete_jcValue(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcValue")]
  public static extern IntPtr new_jcValue();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_nil")]
  public static extern void jcValue_nil(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_copy")]
  public static extern IntPtr jcValue_copy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_destroy")]
  public static extern void jcValue_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getType")]
  public static extern int jcValue_getType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getTypeName")]
  public static extern string jcValue_getTypeName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_peasprint")]
  public static extern string jcValue_peasprint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setNumber")]
  public static extern void jcValue_setNumber(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setString")]
  public static extern void jcValue_setString(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setFigure")]
  public static extern void jcValue_setFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setSegment")]
  public static extern void jcValue_setSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setSite")]
  public static extern void jcValue_setSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setJoint")]
  public static extern void jcValue_setJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setMaterial")]
  public static extern void jcValue_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setConstraint")]
  public static extern void jcValue_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setTexture")]
  public static extern void jcValue_setTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setDOF")]
  public static extern void jcValue_setDOF(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setMatrix")]
  public static extern void jcValue_setMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_setVector")]
  public static extern void jcValue_setVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getNumber")]
  public static extern float jcValue_getNumber(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getString")]
  public static extern string jcValue_getString(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getFigure")]
  public static extern IntPtr jcValue_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getSegment")]
  public static extern IntPtr jcValue_getSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getSite")]
  public static extern IntPtr jcValue_getSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getJoint")]
  public static extern IntPtr jcValue_getJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getMaterial")]
  public static extern IntPtr jcValue_getMaterial(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getConstraint")]
  public static extern IntPtr jcValue_getConstraint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getTexture")]
  public static extern IntPtr jcValue_getTexture(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getDOF")]
  public static extern IntPtr jcValue_getDOF(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getMatrix")]
  public static extern IntPtr jcValue_getMatrix(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcValue_getVector")]
  public static extern IntPtr jcValue_getVector(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_SWIGUpcast")]
  public static extern IntPtr jcViewConeGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getClassType")]
  public static extern IntPtr jcViewConeGlyph_getClassType();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_create__SWIG_0")]
  public static extern IntPtr jcViewConeGlyph_create__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_create__SWIG_1")]
  public static extern IntPtr jcViewConeGlyph_create__SWIG_1(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_create__SWIG_2")]
  public static extern IntPtr jcViewConeGlyph_create__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_destroy")]
  public static extern void jcViewConeGlyph_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_setParams")]
  public static extern int jcViewConeGlyph_setParams(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getAngle")]
  public static extern float jcViewConeGlyph_getAngle(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getLength")]
  public static extern float jcViewConeGlyph_getLength(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getHuman")]
  public static extern IntPtr jcViewConeGlyph_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getEyeSite")]
  public static extern IntPtr jcViewConeGlyph_getEyeSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getScale")]
  public static extern void jcViewConeGlyph_getScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getGeometry")]
  public static extern IntPtr jcViewConeGlyph_getGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_getDisplay")]
  public static extern int jcViewConeGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcViewConeGlyph_setDisplay")]
  public static extern int jcViewConeGlyph_setDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_SWIGUpcast")]
  public static extern IntPtr sgFigure_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgFigure")]
  public static extern void delete_sgFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_figure_set")]
  public static extern void sgFigure_figure_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_figure_get")]
  public static extern IntPtr sgFigure_figure_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgFigure")]
  public static extern IntPtr new_sgFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_getJK")]
  public static extern IntPtr sgFigure_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_update")]
  public static extern int sgFigure_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_build")]
  public static extern int sgFigure_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFigure_unBuild")]
  public static extern int sgFigure_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_SWIGUpcast")]
  public static extern IntPtr sgSegment_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgSegment")]
  public static extern void delete_sgSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgSegment")]
  public static extern IntPtr new_sgSegment(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_segment_set")]
  public static extern void sgSegment_segment_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_segment_get")]
  public static extern IntPtr sgSegment_segment_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_getJK")]
  public static extern IntPtr sgSegment_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_update")]
  public static extern int sgSegment_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_build")]
  public static extern int sgSegment_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_unBuild")]
  public static extern int sgSegment_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_setMaterial")]
  public static extern void sgSegment_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_updateGeometry__SWIG_0")]
  public static extern void sgSegment_updateGeometry__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_updateGeometry__SWIG_1")]
  public static extern void sgSegment_updateGeometry__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegment_scale")]
  public static extern void sgSegment_scale(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_SWIGUpcast")]
  public static extern IntPtr sgMesh_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgMesh")]
  public static extern void delete_sgMesh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgMesh")]
  public static extern IntPtr new_sgMesh(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_getJK")]
  public static extern IntPtr sgMesh_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_update")]
  public static extern int sgMesh_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_updateDisplay")]
  public static extern int sgMesh_updateDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_build")]
  public static extern int sgMesh_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_unBuild")]
  public static extern int sgMesh_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_setMaterial")]
  public static extern void sgMesh_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMesh_bbox")]
  public static extern void sgMesh_bbox(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_SWIGUpcast")]
  public static extern IntPtr sgSite_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgSite")]
  public static extern void delete_sgSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgSite")]
  public static extern IntPtr new_sgSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_site_set")]
  public static extern void sgSite_site_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_site_get")]
  public static extern IntPtr sgSite_site_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_getJK")]
  public static extern IntPtr sgSite_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_update")]
  public static extern int sgSite_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_build")]
  public static extern int sgSite_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSite_unBuild")]
  public static extern int sgSite_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_SWIGUpcast")]
  public static extern IntPtr sgMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgMaterial")]
  public static extern void delete_sgMaterial(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgMaterial")]
  public static extern IntPtr new_sgMaterial(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_material_set")]
  public static extern void sgMaterial_material_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_material_get")]
  public static extern IntPtr sgMaterial_material_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_getJK")]
  public static extern IntPtr sgMaterial_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_update")]
  public static extern int sgMaterial_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_build")]
  public static extern int sgMaterial_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_unBuild")]
  public static extern int sgMaterial_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_updateColors")]
  public static extern void sgMaterial_updateColors(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgMaterial_updateTextures")]
  public static extern void sgMaterial_updateTextures(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_SWIGUpcast")]
  public static extern IntPtr sgJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgJoint")]
  public static extern void delete_sgJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgJoint")]
  public static extern IntPtr new_sgJoint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_joint_set")]
  public static extern void sgJoint_joint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_joint_get")]
  public static extern IntPtr sgJoint_joint_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_getJK")]
  public static extern IntPtr sgJoint_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_update")]
  public static extern int sgJoint_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_build")]
  public static extern int sgJoint_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgJoint_unBuild")]
  public static extern int sgJoint_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_SWIGUpcast")]
  public static extern IntPtr sgLandmark_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgLandmark")]
  public static extern void delete_sgLandmark(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgLandmark")]
  public static extern IntPtr new_sgLandmark(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_landmark_set")]
  public static extern void sgLandmark_landmark_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_landmark_get")]
  public static extern IntPtr sgLandmark_landmark_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_getJK")]
  public static extern IntPtr sgLandmark_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_update")]
  public static extern int sgLandmark_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_build")]
  public static extern int sgLandmark_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgLandmark_unBuild")]
  public static extern int sgLandmark_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_SWIGUpcast")]
  public static extern IntPtr sgGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgGlyph")]
  public static extern void delete_sgGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_glyph_set")]
  public static extern void sgGlyph_glyph_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_glyph_get")]
  public static extern IntPtr sgGlyph_glyph_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_getJK")]
  public static extern IntPtr sgGlyph_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_update")]
  public static extern int sgGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_build")]
  public static extern int sgGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_unBuild")]
  public static extern int sgGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGlyph_getDisplay")]
  public static extern int sgGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgViewConeGlyph_SWIGUpcast")]
  public static extern IntPtr sgViewConeGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgViewConeGlyph")]
  public static extern void delete_sgViewConeGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgViewConeGlyph")]
  public static extern IntPtr new_sgViewConeGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgViewConeGlyph_update")]
  public static extern int sgViewConeGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgViewConeGlyph_build")]
  public static extern int sgViewConeGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgViewConeGlyph_unBuild")]
  public static extern int sgViewConeGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgViewConeGlyph_getDisplay")]
  public static extern int sgViewConeGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSiteGlyph_SWIGUpcast")]
  public static extern IntPtr sgSiteGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgSiteGlyph")]
  public static extern void delete_sgSiteGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgSiteGlyph")]
  public static extern IntPtr new_sgSiteGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSiteGlyph_update")]
  public static extern int sgSiteGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSiteGlyph_build")]
  public static extern int sgSiteGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSiteGlyph_unBuild")]
  public static extern int sgSiteGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSiteGlyph_getDisplay")]
  public static extern int sgSiteGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegmentTraceGlyph_SWIGUpcast")]
  public static extern IntPtr sgSegmentTraceGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgSegmentTraceGlyph")]
  public static extern void delete_sgSegmentTraceGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgSegmentTraceGlyph")]
  public static extern IntPtr new_sgSegmentTraceGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegmentTraceGlyph_update")]
  public static extern int sgSegmentTraceGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegmentTraceGlyph_build")]
  public static extern int sgSegmentTraceGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegmentTraceGlyph_unBuild")]
  public static extern int sgSegmentTraceGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgSegmentTraceGlyph_getDisplay")]
  public static extern int sgSegmentTraceGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_SWIGUpcast")]
  public static extern IntPtr sgGhostGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgGhostGlyph")]
  public static extern void delete_sgGhostGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgGhostGlyph")]
  public static extern IntPtr new_sgGhostGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_update")]
  public static extern int sgGhostGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_build")]
  public static extern int sgGhostGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_unBuild")]
  public static extern int sgGhostGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_getDisplay")]
  public static extern int sgGhostGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgGhostGlyph_createInstance")]
  public static extern void sgGhostGlyph_createInstance(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_SWIGUpcast")]
  public static extern IntPtr jcSegment_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getFigure")]
  public static extern IntPtr jcSegment_getFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getModified")]
  public static extern int jcSegment_getModified(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setModified")]
  public static extern void jcSegment_setModified(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getGlobal")]
  public static extern void jcSegment_getGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getNJoints")]
  public static extern int jcSegment_getNJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getJoints")]
  public static extern IntPtr jcSegment_getJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getNSites")]
  public static extern int jcSegment_getNSites(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getSites")]
  public static extern IntPtr jcSegment_getSites(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setGlobal")]
  public static extern void jcSegment_setGlobal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setCoordGlobal")]
  public static extern void jcSegment_setCoordGlobal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_loadMaterials")]
  public static extern int jcSegment_loadMaterials(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setName")]
  public static extern int jcSegment_setName(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_applyScale__SWIG_0")]
  public static extern void jcSegment_applyScale__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_applyScale__SWIG_1")]
  public static extern void jcSegment_applyScale__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_scaleGeometry")]
  public static extern void jcSegment_scaleGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_scaleFast")]
  public static extern void jcSegment_scaleFast(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getAbsoluteScale")]
  public static extern void jcSegment_getAbsoluteScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setDisplay__SWIG_0")]
  public static extern void jcSegment_setDisplay__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setDisplay__SWIG_1")]
  public static extern void jcSegment_setDisplay__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getDisplay")]
  public static extern int jcSegment_getDisplay(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getDisplayFlags")]
  public static extern IntPtr jcSegment_getDisplayFlags(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getPhysical")]
  public static extern IntPtr jcSegment_getPhysical(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_newSegPhys")]
  public static extern IntPtr jcSegment_newSegPhys(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_updateMassDensityVolume")]
  public static extern int jcSegment_updateMassDensityVolume(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_updatePhysical__SWIG_0")]
  public static extern int jcSegment_updatePhysical__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_updatePhysical__SWIG_1")]
  public static extern int jcSegment_updatePhysical__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getMass")]
  public static extern float jcSegment_getMass(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getDensity")]
  public static extern float jcSegment_getDensity(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getVolume")]
  public static extern float jcSegment_getVolume(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getCenterOfMass")]
  public static extern void jcSegment_getCenterOfMass(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getInertiaMatrix")]
  public static extern void jcSegment_getInertiaMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getHascom")]
  public static extern int jcSegment_getHascom(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getMassFlag")]
  public static extern int jcSegment_getMassFlag(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getDensityFlag")]
  public static extern int jcSegment_getDensityFlag(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setMass")]
  public static extern void jcSegment_setMass(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setDensity")]
  public static extern void jcSegment_setDensity(HandleRef jarg1, float jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setMaterials")]
  public static extern int jcSegment_setMaterials(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setMaterial")]
  public static extern int jcSegment_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setFaceMaterial")]
  public static extern int jcSegment_setFaceMaterial(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_replaceMaterial")]
  public static extern int jcSegment_replaceMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getRootSite")]
  public static extern IntPtr jcSegment_getRootSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_editRemove")]
  public static extern void jcSegment_editRemove(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_find")]
  public static extern IntPtr jcSegment_find(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_editMerge")]
  public static extern int jcSegment_editMerge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_editSplit__SWIG_0")]
  public static extern int jcSegment_editSplit__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_editSplit__SWIG_1")]
  public static extern int jcSegment_editSplit__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_addSite")]
  public static extern void jcSegment_addSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_delSite")]
  public static extern int jcSegment_delSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getGeometry")]
  public static extern IntPtr jcSegment_getGeometry(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getSG")]
  public static extern IntPtr jcSegment_getSG(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_searchProperty")]
  public static extern int jcSegment_searchProperty(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_genTexCoordsFace")]
  public static extern void jcSegment_genTexCoordsFace(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_transformGeometry")]
  public static extern void jcSegment_transformGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getClosestNode")]
  public static extern int jcSegment_getClosestNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getNodeGlobal")]
  public static extern int jcSegment_getNodeGlobal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_saveGeometryToFile__SWIG_0")]
  public static extern int jcSegment_saveGeometryToFile__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_saveGeometryToFile__SWIG_1")]
  public static extern int jcSegment_saveGeometryToFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setGeometry")]
  public static extern int jcSegment_setGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_resolve")]
  public static extern IntPtr jcSegment_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getMinDistance__SWIG_0")]
  public static extern int jcSegment_getMinDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getMinDistance__SWIG_1")]
  public static extern int jcSegment_getMinDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setNodeLocation")]
  public static extern void jcSegment_setNodeLocation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getBoundingBox__SWIG_0")]
  public static extern int jcSegment_getBoundingBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getBoundingBox__SWIG_1")]
  public static extern int jcSegment_getBoundingBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getBoundingBox__SWIG_2")]
  public static extern int jcSegment_getBoundingBox__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getBoundingBox__SWIG_3")]
  public static extern int jcSegment_getBoundingBox__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getCentroid")]
  public static extern int jcSegment_getCentroid(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_createInMemory")]
  public static extern IntPtr jcSegment_createInMemory(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setPsurfScaleSaved")]
  public static extern void jcSegment_setPsurfScaleSaved(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_setDontPickMe")]
  public static extern void jcSegment_setDontPickMe(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getDontPickMe")]
  public static extern int jcSegment_getDontPickMe(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_getPsurf")]
  public static extern IntPtr jcSegment_getPsurf(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_transformPsurf")]
  public static extern void jcSegment_transformPsurf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_scalePsurf")]
  public static extern void jcSegment_scalePsurf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSegment_savePsurfToFile")]
  public static extern int jcSegment_savePsurfToFile(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_getNumAnthroDatabases")]
  public static extern int getNumAnthroDatabases();

  [DllImport("jsToolkit", EntryPoint="CSharp_getAnthroDatabaseName")]
  public static extern string getAnthroDatabaseName(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_advance")]
  public static extern int jcSim_advance();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_updateHost__SWIG_0")]
  public static extern int jcSim_updateHost__SWIG_0(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_updateHost__SWIG_1")]
  public static extern int jcSim_updateHost__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getTimeLimit")]
  public static extern int jcSim_getTimeLimit();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setTimeLimit")]
  public static extern void jcSim_setTimeLimit(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getStepFactor")]
  public static extern float jcSim_getStepFactor();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setStepFactor")]
  public static extern void jcSim_setStepFactor(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_execCallbacks__SWIG_0")]
  public static extern void jcSim_execCallbacks__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_execCallbacks__SWIG_1")]
  public static extern void jcSim_execCallbacks__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_findCallback")]
  public static extern IntPtr jcSim_findCallback(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getCurrentTime")]
  public static extern int jcSim_getCurrentTime();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getSimulationMode")]
  public static extern int jcSim_getSimulationMode();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setSimulationMode")]
  public static extern void jcSim_setSimulationMode(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getMaxIters")]
  public static extern int jcSim_getMaxIters();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setMaxIters")]
  public static extern void jcSim_setMaxIters(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getTimePerIter")]
  public static extern int jcSim_getTimePerIter();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setTimePerIter")]
  public static extern void jcSim_setTimePerIter(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getUseLimitsDuringAnim")]
  public static extern int jcSim_getUseLimitsDuringAnim();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setUseLimitsDuringAnim")]
  public static extern void jcSim_setUseLimitsDuringAnim(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_debugConstraints")]
  public static extern void jcSim_debugConstraints(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_debugMotions")]
  public static extern void jcSim_debugMotions(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setConstraintSolver")]
  public static extern void jcSim_setConstraintSolver(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getConstraintSolver")]
  public static extern int jcSim_getConstraintSolver();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setHumanBehaviors")]
  public static extern void jcSim_setHumanBehaviors(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getHumanBehaviors")]
  public static extern int jcSim_getHumanBehaviors();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setOptimizeSetRoot")]
  public static extern void jcSim_setOptimizeSetRoot(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getOptimizeSetRoot")]
  public static extern int jcSim_getOptimizeSetRoot();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setOptimizePeabodySearch")]
  public static extern void jcSim_setOptimizePeabodySearch(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getOptimizePeabodySearch")]
  public static extern int jcSim_getOptimizePeabodySearch();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_isParserFigureOpt")]
  public static extern int jcSim_isParserFigureOpt(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_setFigureCOMEpsilon")]
  public static extern void jcSim_setFigureCOMEpsilon(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSim_getFigureCOMEpsilon")]
  public static extern float jcSim_getFigureCOMEpsilon();

  [DllImport("jsToolkit", EntryPoint="CSharp_sgProjectionGlyph_SWIGUpcast")]
  public static extern IntPtr sgProjectionGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgProjectionGlyph")]
  public static extern void delete_sgProjectionGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgProjectionGlyph")]
  public static extern IntPtr new_sgProjectionGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgProjectionGlyph_update")]
  public static extern int sgProjectionGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgProjectionGlyph_build")]
  public static extern int sgProjectionGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgProjectionGlyph_unBuild")]
  public static extern int sgProjectionGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgProjectionGlyph_getDisplay")]
  public static extern int sgProjectionGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_SWIGUpcast")]
  public static extern IntPtr sgPLMXMLOccGlyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_sgPLMXMLOccGlyph")]
  public static extern void delete_sgPLMXMLOccGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_sgPLMXMLOccGlyph")]
  public static extern IntPtr new_sgPLMXMLOccGlyph(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_update")]
  public static extern int sgPLMXMLOccGlyph_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_build")]
  public static extern int sgPLMXMLOccGlyph_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_unBuild")]
  public static extern int sgPLMXMLOccGlyph_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_getDisplay")]
  public static extern int sgPLMXMLOccGlyph_getDisplay(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgPLMXMLOccGlyph_getBoundingBox")]
  public static extern int sgPLMXMLOccGlyph_getBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeSegment")]
  public static extern IntPtr sgFactory_sgMakeSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeSite")]
  public static extern IntPtr sgFactory_sgMakeSite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeFigure")]
  public static extern IntPtr sgFactory_sgMakeFigure(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeJoint")]
  public static extern IntPtr sgFactory_sgMakeJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeMaterial")]
  public static extern IntPtr sgFactory_sgMakeMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeGlyph")]
  public static extern IntPtr sgFactory_sgMakeGlyph(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeLandmark")]
  public static extern IntPtr sgFactory_sgMakeLandmark(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sgFactory_sgMakeMesh")]
  public static extern IntPtr sgFactory_sgMakeMesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toSite")]
  public static extern int jcSnap_toSite(char jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toFace")]
  public static extern int jcSnap_toFace(char jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toEdge")]
  public static extern int jcSnap_toEdge(char jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toNode")]
  public static extern int jcSnap_toNode(char jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toGroundPlaneFig")]
  public static extern int jcSnap_toGroundPlaneFig(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toGroundPlane")]
  public static extern int jcSnap_toGroundPlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toOrientation")]
  public static extern int jcSnap_toOrientation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_squareOrientation")]
  public static extern int jcSnap_squareOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_toTangency")]
  public static extern int jcSnap_toTangency(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_alignTransform")]
  public static extern int jcSnap_alignTransform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_closestAxis")]
  public static extern int jcSnap_closestAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcSnap_interpMatrix")]
  public static extern float jcSnap_interpMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_generatePCAprotomesh")]
  public static extern bool jcPCAprotomesh_generatePCAprotomesh(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_movePCAprotomeshByHpoint")]
  public static extern bool jcPCAprotomesh_movePCAprotomeshByHpoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getAnthroInputVector")]
  public static extern void jcPCAprotomesh_getAnthroInputVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getMeanAnthroVector")]
  public static extern void jcPCAprotomesh_getMeanAnthroVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getMeshType")]
  public static extern int jcPCAprotomesh_getMeshType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getScalingPosture")]
  public static extern int jcPCAprotomesh_getScalingPosture(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getLandmarkName")]
  public static extern string jcPCAprotomesh_getLandmarkName(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getLandmarkPosition")]
  public static extern void jcPCAprotomesh_getLandmarkPosition(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getNodePosition")]
  public static extern void jcPCAprotomesh_getNodePosition(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_buildBaseMeshVertices")]
  public static extern bool jcPCAprotomesh_buildBaseMeshVertices(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getInst__SWIG_0")]
  public static extern IntPtr jcPCAprotomesh_getInst__SWIG_0(int jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getInst__SWIG_1")]
  public static extern IntPtr jcPCAprotomesh_getInst__SWIG_1(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcPCAprotomesh_getInst__SWIG_2")]
  public static extern IntPtr jcPCAprotomesh_getInst__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getNumAnthroDatabases")]
  public static extern int jcAdvancedAnthroScale_getNumAnthroDatabases();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getAnthroDatabaseName")]
  public static extern string jcAdvancedAnthroScale_getAnthroDatabaseName(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getNumPercentiles")]
  public static extern int jcAdvancedAnthroScale_getNumPercentiles(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getPercentile")]
  public static extern float jcAdvancedAnthroScale_getPercentile(string jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getPercentileStatureValueInCM")]
  public static extern float jcAdvancedAnthroScale_getPercentileStatureValueInCM(string jarg1, float jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getPercentileWeightValueInKG")]
  public static extern float jcAdvancedAnthroScale_getPercentileWeightValueInKG(string jarg1, float jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getRegressedStatureInCM")]
  public static extern float jcAdvancedAnthroScale_getRegressedStatureInCM(string jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getRegressedWeightInKG")]
  public static extern float jcAdvancedAnthroScale_getRegressedWeightInKG(string jarg1, int jarg2, float jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getStatureAndWeightLimits")]
  public static extern bool jcAdvancedAnthroScale_getStatureAndWeightLimits(string jarg1, int jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7, out float jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getDefaultAnthroDimensionAndLimits")]
  public static extern bool jcAdvancedAnthroScale_getDefaultAnthroDimensionAndLimits(string jarg1, float jarg2, float jarg3, int jarg4, int jarg5, out float jarg6, out float jarg7, out float jarg8);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_scale__SWIG_0")]
  public static extern bool jcAdvancedAnthroScale_scale__SWIG_0(HandleRef jarg1, [In, Out] float[] jarg2, string jarg3, HandleRef jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_scale__SWIG_1")]
  public static extern bool jcAdvancedAnthroScale_scale__SWIG_1(HandleRef jarg1, [In, Out] float[] jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_scale__SWIG_2")]
  public static extern bool jcAdvancedAnthroScale_scale__SWIG_2(HandleRef jarg1, [In, Out] float[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_scaleFromProperties")]
  public static extern bool jcAdvancedAnthroScale_scaleFromProperties(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getAnthroDimensions")]
  public static extern void jcAdvancedAnthroScale_getAnthroDimensions(HandleRef jarg1, [In, Out] float[] jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getMeasurement")]
  public static extern float jcAdvancedAnthroScale_getMeasurement(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getHumanType")]
  public static extern int jcAdvancedAnthroScale_getHumanType(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getAnthroTimestamp")]
  public static extern int jcAdvancedAnthroScale_getAnthroTimestamp(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_copyAnthroScale")]
  public static extern bool jcAdvancedAnthroScale_copyAnthroScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getHuman")]
  public static extern IntPtr jcAdvancedAnthroScale_getHuman(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_getAnthroDatabase")]
  public static extern string jcAdvancedAnthroScale_getAnthroDatabase(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_computeAndUpdateSegmentsMass")]
  public static extern void jcAdvancedAnthroScale_computeAndUpdateSegmentsMass(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_Create")]
  public static extern IntPtr jcAdvancedAnthroScale_Create(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcAdvancedAnthroScale_NUM_ADV_ANTHRO_INPUTS_get")]
  public static extern int jcAdvancedAnthroScale_NUM_ADV_ANTHRO_INPUTS_get();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_getJK")]
  public static extern IntPtr sg_getJK(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_Debug")]
  public static extern void sg_Debug();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_Update__SWIG_0")]
  public static extern int sg_Update__SWIG_0(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_Update__SWIG_1")]
  public static extern int sg_Update__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_RebuildDB")]
  public static extern void sg_RebuildDB();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_update")]
  public static extern int sg_update(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_build")]
  public static extern int sg_build(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_unBuild")]
  public static extern int sg_unBuild(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_built")]
  public static extern int sg_built(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_factory_set")]
  public static extern void sg_factory_set(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_factory_get")]
  public static extern IntPtr sg_factory_get();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_setUpVector")]
  public static extern int sg_setUpVector(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_getUpVector")]
  public static extern int sg_getUpVector();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_setScaleFactor")]
  public static extern int sg_setScaleFactor(float jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_getScaleFactor")]
  public static extern float sg_getScaleFactor();

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_from__SWIG_0")]
  public static extern void sg_from__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_from__SWIG_1")]
  public static extern void sg_from__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_to__SWIG_0")]
  public static extern void sg_to__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_to__SWIG_1")]
  public static extern void sg_to__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_fromVector__SWIG_0")]
  public static extern void sg_fromVector__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_fromVector__SWIG_1")]
  public static extern void sg_fromVector__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_toVector__SWIG_0")]
  public static extern void sg_toVector__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_sg_toVector__SWIG_1")]
  public static extern void sg_toVector__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcChannelSet")]
  public static extern IntPtr new_jcChannelSet(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_destroy")]
  public static extern int jcChannelSet_destroy(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_load")]
  public static extern IntPtr jcChannelSet_load(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_find")]
  public static extern IntPtr jcChannelSet_find(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_getName")]
  public static extern string jcChannelSet_getName(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_resolve")]
  public static extern IntPtr jcChannelSet_resolve(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printinfo__SWIG_0")]
  public static extern int jcChannelSet_printinfo__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printinfo__SWIG_1")]
  public static extern int jcChannelSet_printinfo__SWIG_1(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printCS__SWIG_0")]
  public static extern int jcChannelSet_printCS__SWIG_0(string jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printCS__SWIG_1")]
  public static extern int jcChannelSet_printCS__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printAll__SWIG_0")]
  public static extern int jcChannelSet_printAll__SWIG_0(int jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_printAll__SWIG_1")]
  public static extern int jcChannelSet_printAll__SWIG_1();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_setRealtimeMethod")]
  public static extern void jcChannelSet_setRealtimeMethod(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_getRealtimeMethod")]
  public static extern int jcChannelSet_getRealtimeMethod(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_stuffRealtime")]
  public static extern void jcChannelSet_stuffRealtime(HandleRef jarg1, float jarg2, int jarg3, int jarg4);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_getSize")]
  public static extern int jcChannelSet_getSize(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_getFPS")]
  public static extern int jcChannelSet_getFPS(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_setFPS")]
  public static extern int jcChannelSet_setFPS(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_addChannel")]
  public static extern int jcChannelSet_addChannel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_removeChannel")]
  public static extern int jcChannelSet_removeChannel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_hasChannel")]
  public static extern int jcChannelSet_hasChannel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_saveInternal__SWIG_0")]
  public static extern int jcChannelSet_saveInternal__SWIG_0(string jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_saveInternal__SWIG_1")]
  public static extern int jcChannelSet_saveInternal__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcChannelSet_stuffToInternal")]
  public static extern int jcChannelSet_stuffToInternal(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_SWIGUpcast")]
  public static extern IntPtr jcColorMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcColorMotion")]
  public static extern void delete_jcColorMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcColorMotion__SWIG_0")]
  public static extern IntPtr new_jcColorMotion__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcColorMotion__SWIG_1")]
  public static extern IntPtr new_jcColorMotion__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcColorMotion__SWIG_2")]
  public static extern IntPtr new_jcColorMotion__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_preaction")]
  public static extern int jcColorMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_apply")]
  public static extern int jcColorMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_init")]
  public static extern int jcColorMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_sprint")]
  public static extern int jcColorMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_scan")]
  public static extern int jcColorMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_setParams")]
  public static extern int jcColorMotion_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_getStartColor")]
  public static extern int jcColorMotion_getStartColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_getEndColor")]
  public static extern int jcColorMotion_getEndColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_getChannel")]
  public static extern IntPtr jcColorMotion_getChannel(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcColorMotion_getMaterial")]
  public static extern IntPtr jcColorMotion_getMaterial(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigurePathMotion_SWIGUpcast")]
  public static extern IntPtr jcFigurePathMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcFigurePathMotion")]
  public static extern void delete_jcFigurePathMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigurePathMotion__SWIG_0")]
  public static extern IntPtr new_jcFigurePathMotion__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigurePathMotion__SWIG_1")]
  public static extern IntPtr new_jcFigurePathMotion__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigurePathMotion__SWIG_2")]
  public static extern IntPtr new_jcFigurePathMotion__SWIG_2(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcFigurePathMotion__SWIG_3")]
  public static extern IntPtr new_jcFigurePathMotion__SWIG_3();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigurePathMotion_apply")]
  public static extern int jcFigurePathMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigurePathMotion_sprint")]
  public static extern int jcFigurePathMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigurePathMotion_scan")]
  public static extern int jcFigurePathMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcFigurePathMotion_getPathFigure")]
  public static extern IntPtr jcFigurePathMotion_getPathFigure(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_SWIGUpcast")]
  public static extern IntPtr jcJointMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcJointMotion")]
  public static extern void delete_jcJointMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcJointMotion")]
  public static extern IntPtr new_jcJointMotion(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_preaction")]
  public static extern int jcJointMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_apply")]
  public static extern int jcJointMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_sprint")]
  public static extern int jcJointMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_scan")]
  public static extern int jcJointMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_init")]
  public static extern int jcJointMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_addJoint")]
  public static extern int jcJointMotion_addJoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_setNthAngle")]
  public static extern int jcJointMotion_setNthAngle(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_addFigureJoints__SWIG_0")]
  public static extern int jcJointMotion_addFigureJoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_addFigureJoints__SWIG_1")]
  public static extern int jcJointMotion_addFigureJoints__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_setParams")]
  public static extern int jcJointMotion_setParams(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_getNthJoint")]
  public static extern IntPtr jcJointMotion_getNthJoint(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_getNumberOfJoints")]
  public static extern int jcJointMotion_getNumberOfJoints(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_getNthStartAngles")]
  public static extern IntPtr jcJointMotion_getNthStartAngles(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcJointMotion_getNthEndAngles")]
  public static extern IntPtr jcJointMotion_getNthEndAngles(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_SWIGUpcast")]
  public static extern IntPtr jcScriptMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcScriptMotion")]
  public static extern void delete_jcScriptMotion(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcScriptMotion")]
  public static extern IntPtr new_jcScriptMotion(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_preaction")]
  public static extern int jcScriptMotion_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_apply")]
  public static extern int jcScriptMotion_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_postaction")]
  public static extern int jcScriptMotion_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_presprint")]
  public static extern int jcScriptMotion_presprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_scan")]
  public static extern int jcScriptMotion_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_sprint")]
  public static extern int jcScriptMotion_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_init")]
  public static extern int jcScriptMotion_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_setClass")]
  public static extern void jcScriptMotion_setClass(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_callMethod__SWIG_0")]
  public static extern string jcScriptMotion_callMethod__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcScriptMotion_callMethod__SWIG_1")]
  public static extern string jcScriptMotion_callMethod__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_SWIGUpcast")]
  public static extern IntPtr jcTimedAttach_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcTimedAttach")]
  public static extern void delete_jcTimedAttach(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTimedAttach__SWIG_0")]
  public static extern IntPtr new_jcTimedAttach__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTimedAttach__SWIG_1")]
  public static extern IntPtr new_jcTimedAttach__SWIG_1(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTimedAttach__SWIG_2")]
  public static extern IntPtr new_jcTimedAttach__SWIG_2();

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_preaction")]
  public static extern int jcTimedAttach_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_postaction")]
  public static extern int jcTimedAttach_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_sprint")]
  public static extern int jcTimedAttach_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_scan")]
  public static extern int jcTimedAttach_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_init")]
  public static extern int jcTimedAttach_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_setParams")]
  public static extern int jcTimedAttach_setParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedAttach_getSite")]
  public static extern IntPtr jcTimedAttach_getSite(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_SWIGUpcast")]
  public static extern IntPtr jcTimedConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jcTimedConstraint")]
  public static extern void delete_jcTimedConstraint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_new_jcTimedConstraint")]
  public static extern IntPtr new_jcTimedConstraint(string jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_preaction")]
  public static extern int jcTimedConstraint_preaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_apply")]
  public static extern int jcTimedConstraint_apply(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_postaction")]
  public static extern int jcTimedConstraint_postaction(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_presprint")]
  public static extern int jcTimedConstraint_presprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_sprint")]
  public static extern int jcTimedConstraint_sprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_scan")]
  public static extern int jcTimedConstraint_scan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_init")]
  public static extern int jcTimedConstraint_init(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_setParams")]
  public static extern int jcTimedConstraint_setParams(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_getConstraint")]
  public static extern IntPtr jcTimedConstraint_getConstraint(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jcTimedConstraint_getWeight")]
  public static extern float jcTimedConstraint_getWeight(HandleRef jarg1);
}

}
