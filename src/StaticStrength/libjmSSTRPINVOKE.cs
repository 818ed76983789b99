namespace Jack.Toolkit.StaticStrength {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// SWIG's intermediate class for the libjmSSTR module: every native entry that the proxies call, and
/// the runtime helpers that the native library registers with, for exceptions and strings.
/// </summary>
class libjmSSTRPINVOKE {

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

    [DllImport("libjmSSTR", EntryPoint="SWIGRegisterExceptionCallbacks_libjmSSTR")]
    public static extern void SWIGRegisterExceptionCallbacks_libjmSSTR(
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

    [DllImport("libjmSSTR", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_libjmSSTR")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_libjmSSTR(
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
      SWIGRegisterExceptionCallbacks_libjmSSTR(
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

      SWIGRegisterExceptionCallbacksArgument_libjmSSTR(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("libjmSSTR", EntryPoint="SWIGRegisterStringCallback_libjmSSTR")]
    public static extern void SWIGRegisterStringCallback_libjmSSTR(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_libjmSSTR(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static libjmSSTRPINVOKE() {
  }


  [DllImport("libjmSSTR", EntryPoint="CSharp_delete_jmStaticStrength")]
  public static extern void delete_jmStaticStrength(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_new_jmStaticStrength")]
  public static extern IntPtr new_jmStaticStrength(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setDefinedTorque")]
  public static extern int jmStaticStrength_setDefinedTorque(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_removeDefinedTorque")]
  public static extern int jmStaticStrength_removeDefinedTorque(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNumDefinedTorques")]
  public static extern int jmStaticStrength_getNumDefinedTorques(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNthDefinedTorqueJoint")]
  public static extern IntPtr jmStaticStrength_getNthDefinedTorqueJoint(HandleRef jarg1, int jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getDefinedTorque")]
  public static extern int jmStaticStrength_getDefinedTorque(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setWeightLoadWithOffset")]
  public static extern IntPtr jmStaticStrength_setWeightLoadWithOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setLoadWithOffset__SWIG_0")]
  public static extern IntPtr jmStaticStrength_setLoadWithOffset__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setLoadWithOffset__SWIG_1")]
  public static extern IntPtr jmStaticStrength_setLoadWithOffset__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_removeLoadWithOffset")]
  public static extern int jmStaticStrength_removeLoadWithOffset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNthLoadWithOffset")]
  public static extern IntPtr jmStaticStrength_getNthLoadWithOffset(HandleRef jarg1, int jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNumLoadsWithOffset")]
  public static extern int jmStaticStrength_getNumLoadsWithOffset(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setWeightLoad")]
  public static extern int jmStaticStrength_setWeightLoad(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setLoad__SWIG_0")]
  public static extern int jmStaticStrength_setLoad__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setLoad__SWIG_1")]
  public static extern int jmStaticStrength_setLoad__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_removeLoad")]
  public static extern int jmStaticStrength_removeLoad(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_clear")]
  public static extern void jmStaticStrength_clear(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_reset")]
  public static extern int jmStaticStrength_reset(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setGravity")]
  public static extern void jmStaticStrength_setGravity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_compute")]
  public static extern int jmStaticStrength_compute(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_activate__SWIG_0")]
  public static extern int jmStaticStrength_activate__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_activate__SWIG_1")]
  public static extern int jmStaticStrength_activate__SWIG_1(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_deactivate")]
  public static extern int jmStaticStrength_deactivate(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_isActive")]
  public static extern int jmStaticStrength_isActive(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_run_script")]
  public static extern void jmStaticStrength_run_script(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getJointForces")]
  public static extern int jmStaticStrength_getJointForces(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNumLoads")]
  public static extern int jmStaticStrength_getNumLoads(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getNthLoadSite")]
  public static extern IntPtr jmStaticStrength_getNthLoadSite(HandleRef jarg1, int jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getLoadType")]
  public static extern string jmStaticStrength_getLoadType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getSiteWeight")]
  public static extern float jmStaticStrength_getSiteWeight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getSiteLoad")]
  public static extern int jmStaticStrength_getSiteLoad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getGravity")]
  public static extern float jmStaticStrength_getGravity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setStrategy")]
  public static extern void jmStaticStrength_setStrategy(HandleRef jarg1, int jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getStrategy")]
  public static extern int jmStaticStrength_getStrategy(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getStrategyName")]
  public static extern string jmStaticStrength_getStrategyName(int jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getHandle")]
  public static extern IntPtr jmStaticStrength_getHandle(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getHuman")]
  public static extern IntPtr jmStaticStrength_getHuman(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_reportLoads__SWIG_0")]
  public static extern string jmStaticStrength_reportLoads__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_reportLoads__SWIG_1")]
  public static extern string jmStaticStrength_reportLoads__SWIG_1(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_getSplitFactor")]
  public static extern float jmStaticStrength_getSplitFactor(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_setFMonJoint")]
  public static extern void jmStaticStrength_setFMonJoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("libjmSSTR", EntryPoint="CSharp_jmStaticStrength_calcForcesAt")]
  public static extern void jmStaticStrength_calcForcesAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_site_get")]
  public static extern IntPtr loadWithOffset_site_get(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_offset_get")]
  public static extern IntPtr loadWithOffset_offset_get(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_type_get")]
  public static extern string loadWithOffset_type_get(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_load_get")]
  public static extern IntPtr loadWithOffset_load_get(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_mass_get")]
  public static extern float loadWithOffset_mass_get(HandleRef jarg1);

  [DllImport("libjmSSTR", EntryPoint="CSharp_loadWithOffset_local_get")]
  public static extern bool loadWithOffset_local_get(HandleRef jarg1);
}

}
