/*
 * Declares the P/Invoke entries into the native libSSP library, together with two helpers that the
 * native side calls back into. Each object-level entry takes the native object as a HandleRef,
 * which keeps the managed wrapper alive until the call returns. Native errors never unwind across
 * the boundary. Instead, native code calls one of the registered exception delegates, which stores
 * an exception for the current thread in SWIGPendingException. A caller then checks Pending after
 * the call and throws what Retrieve gives. The nested helpers register their callbacks from their
 * static constructors, which run when this class's static fields are initialized, and that happens
 * before any entry here is first called.
 */
namespace Jack.Toolkit.Analysis {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// SWIG's intermediate class for the libSSP module: every native entry that the proxies call, and
/// the runtime helpers that the native library registers with, for exceptions and strings.
/// </summary>
class libSSPPINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions. Each delegate maps one error kind to its
  /// .NET exception type and stores the exception as pending rather than throwing it, so nothing
  /// unwinds through the native frames that made the callback.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls these with a message, and for argument errors also with the parameter
    /// name.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field for the life of the app domain, so the garbage
    /// collector cannot reclaim it while native code still holds its function pointer.
    /// </summary>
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
    /// <summary>
    /// The three argument delegates go through a separate registration entry because their
    /// signature also carries a parameter name.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Hands the eleven message-only callbacks to native code; the parameter order must match the
    /// native registration function's order.
    /// </summary>
    [DllImport("libSSP", EntryPoint="SWIGRegisterExceptionCallbacks_libSSP")]
    public static extern void SWIGRegisterExceptionCallbacks_libSSP(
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

    /// <summary>
    /// The managed name differs from the native symbol, and EntryPoint maps one to the other.
    /// </summary>
    [DllImport("libSSP", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_libSSP")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_libSSP(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve takes any exception already pending on this thread and nests it as the inner
    /// exception. Set therefore never finds a missed one, and a chain of native errors becomes one
    /// nested exception.
    /// </summary>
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
      // Fully qualified because only System and System.Runtime.InteropServices are imported.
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

    /// <summary>
    /// This ArgumentException constructor takes the message, the parameter name and an inner
    /// exception, so an earlier exception nests just as it does for the other kinds.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The constructor used below has no inner-exception parameter, so any earlier pending
      // exception is consumed and only its message is kept, appended to this one.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // In this constructor the parameter name comes first, the reverse of the callback's argument
      // order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// As with the null case, an earlier exception survives only as appended text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the swigExceptionHelper field creates the first instance, and registers both
    /// callback sets with libSSP.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_libSSP(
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

      SWIGRegisterExceptionCallbacksArgument_libSSP(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The instance is never used itself; creating it triggers the helper's static constructor while
  /// libSSPPINVOKE initializes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one pending exception per thread, from the native callback until the managed
  /// check that follows the call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The = null initializer runs only for the first
    /// thread, and every other thread starts at the default of null, which is the same value.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads, so it counts how many threads have an exception waiting; it is
    /// changed only under exceptionsLock.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The shared count is a quick test. Only this thread's own slot decides the answer, so
        // another thread's exception never counts here.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A second Set on the same thread means no caller retrieved the earlier exception after its
      // native call. The older one is reported, with the new one as its inner exception, instead
      // of being overwritten.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Returns null when nothing is pending for this thread. Otherwise it clears the slot and
      // lowers the count, so each exception is handed out once.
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

  /// <summary>
  /// Lets native code build managed strings: it passes a C string, the marshaller converts it on
  /// the way in, and CreateString returns it unchanged.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("libSSP", EntryPoint="SWIGRegisterStringCallback_libSSP")]
    public static extern void SWIGRegisterStringCallback_libSSP(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers once, triggered by the swigStringHelper field below.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_libSSP(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the type from being marked
  /// beforefieldinit. The two helper fields are therefore initialized exactly at first use of the
  /// class, which puts callback registration before the first native call.
  /// </summary>
  static libSSPPINVOKE() {
  }


  /// <summary>
  /// Init, Shutdown and IsInited take no handle; the other ForceSolver entries act on the object
  /// passed as jarg1.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Init")]
  public static extern int ForceSolver_Init();

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Shutdown")]
  public static extern int ForceSolver_Shutdown();

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_IsInited")]
  public static extern bool ForceSolver_IsInited();

  /// <summary>
  /// Create takes another native object as its only argument and returns a raw pointer, which a
  /// caller must wrap before using it through the entries that take a HandleRef.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Create")]
  public static extern IntPtr ForceSolver_Create(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Destroy")]
  public static extern int ForceSolver_Destroy(HandleRef jarg1);

  /// <summary>
  /// Compute, Solve, ComputeWithoutSettingHandLoads and CheckForFailure take only the solver's
  /// handle and return an int.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Compute")]
  public static extern int ForceSolver_Compute(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Solve")]
  public static extern int ForceSolver_Solve(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_ComputeWithoutSettingHandLoads")]
  public static extern int ForceSolver_ComputeWithoutSettingHandLoads(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_CheckForFailure")]
  public static extern int ForceSolver_CheckForFailure(HandleRef jarg1);

  /// <summary>
  /// The _SWIG_0 and _SWIG_1 forms differ only by the trailing double; each overload is a separate
  /// native symbol.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetHandForce__SWIG_0")]
  public static extern int ForceSolver_SetHandForce__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, double jarg5);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetHandForce__SWIG_1")]
  public static extern int ForceSolver_SetHandForce__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Unlike most setters here, SetStrategy, SetDurationRange and SetAngleType return nothing.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetStrategy")]
  public static extern void ForceSolver_SetStrategy(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetStrategy")]
  public static extern int ForceSolver_GetStrategy(HandleRef jarg1);

  /// <summary>
  /// Each flag pair passes the same int selector to its setter and getter; the managed side hands
  /// the int through unchanged and gives it no meaning.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetUseHandForce")]
  public static extern int ForceSolver_SetUseHandForce(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetUseHandForce")]
  public static extern bool ForceSolver_GetUseHandForce(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetUseJoint")]
  public static extern int ForceSolver_SetUseJoint(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetUseJoint")]
  public static extern bool ForceSolver_GetUseJoint(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetUseLBA")]
  public static extern int ForceSolver_SetUseLBA(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetUseLBA")]
  public static extern bool ForceSolver_GetUseLBA(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetCutoffCapable")]
  public static extern int ForceSolver_SetCutoffCapable(HandleRef jarg1, double jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetCutoffCapable")]
  public static extern double ForceSolver_GetCutoffCapable(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetUseFrequencyDurationCorrection")]
  public static extern int ForceSolver_SetUseFrequencyDurationCorrection(HandleRef jarg1, bool jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetUseFrequencyDurationCorrection")]
  public static extern bool ForceSolver_GetUseFrequencyDurationCorrection(HandleRef jarg1);

  /// <summary>
  /// The three SetMinMaxForce forms take two doubles, one or none, each dropping the last parameter
  /// of the form before it.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetMinMaxForce__SWIG_0")]
  public static extern int ForceSolver_SetMinMaxForce__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetMinMaxForce__SWIG_1")]
  public static extern int ForceSolver_SetMinMaxForce__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetMinMaxForce__SWIG_2")]
  public static extern int ForceSolver_SetMinMaxForce__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The out parameters are filled by the native call and copied back into the caller's variables
  /// when it returns.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetMinMaxForce")]
  public static extern void ForceSolver_GetMinMaxForce(HandleRef jarg1, out double jarg2, out double jarg3);

  /// <summary>
  /// The two SetSolveIncrement forms differ only by whether the double is passed.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetSolveIncrement__SWIG_0")]
  public static extern int ForceSolver_SetSolveIncrement__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetSolveIncrement__SWIG_1")]
  public static extern int ForceSolver_SetSolveIncrement__SWIG_1(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetSolveIncrement")]
  public static extern double ForceSolver_GetSolveIncrement(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetLBAlimit")]
  public static extern int ForceSolver_SetLBAlimit(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetLBAlimit")]
  public static extern double ForceSolver_GetLBAlimit(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetFreqAndCycleTime")]
  public static extern int ForceSolver_SetFreqAndCycleTime(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetFreqAndCycleTime")]
  public static extern void ForceSolver_GetFreqAndCycleTime(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetDurationRange")]
  public static extern void ForceSolver_SetDurationRange(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetDurationRange")]
  public static extern int ForceSolver_GetDurationRange(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetWorkday")]
  public static extern int ForceSolver_SetWorkday(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetWorkday")]
  public static extern int ForceSolver_GetWorkday(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetAngleType")]
  public static extern void ForceSolver_SetAngleType(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetAngleType")]
  public static extern int ForceSolver_GetAngleType(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetSupportingHand")]
  public static extern int ForceSolver_SetSupportingHand(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetSupportingHand")]
  public static extern int ForceSolver_GetSupportingHand(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_SetExternalSupport")]
  public static extern int ForceSolver_SetExternalSupport(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetExternalSupport")]
  public static extern int ForceSolver_GetExternalSupport(HandleRef jarg1);

  /// <summary>
  /// Takes two int selectors on top of the handle and returns one double.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetJointData")]
  public static extern double ForceSolver_GetJointData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetMuscleEffect")]
  public static extern int ForceSolver_GetMuscleEffect(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetLBAdata")]
  public static extern double ForceSolver_GetLBAdata(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetJointFailure")]
  public static extern bool ForceSolver_GetJointFailure(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetLBAfailure")]
  public static extern bool ForceSolver_GetLBAfailure(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a raw native pointer rather than a value, so a caller must wrap it before use.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetSite")]
  public static extern IntPtr ForceSolver_GetSite(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetHandForceMag")]
  public static extern double ForceSolver_GetHandForceMag(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetHandForceDir")]
  public static extern double ForceSolver_GetHandForceDir(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetHandForceSite")]
  public static extern int ForceSolver_GetHandForceSite(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetMinForce")]
  public static extern double ForceSolver_GetMinForce(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetMaxForce")]
  public static extern double ForceSolver_GetMaxForce(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetFrequency")]
  public static extern double ForceSolver_GetFrequency(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_GetCycleTime")]
  public static extern double ForceSolver_GetCycleTime(HandleRef jarg1);

  /// <summary>
  /// Run has seven entries. _SWIG_0 takes all six trailing arguments, and each later form drops the
  /// last one, down to _SWIG_6 with none.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_0")]
  public static extern bool ForceSolver_Run__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, double jarg4, double jarg5, int jarg6, bool jarg7);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_1")]
  public static extern bool ForceSolver_Run__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, double jarg4, double jarg5, int jarg6);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_2")]
  public static extern bool ForceSolver_Run__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, double jarg4, double jarg5);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_3")]
  public static extern bool ForceSolver_Run__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3, double jarg4);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_4")]
  public static extern bool ForceSolver_Run__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_5")]
  public static extern bool ForceSolver_Run__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_ForceSolver_Run__SWIG_6")]
  public static extern bool ForceSolver_Run__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// new_LBAIter returns a raw pointer for a wrapper to hold, and delete_LBAIter takes a handle
  /// back; jackPostureInput's Dispose shows this pairing for its own module.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_delete_LBAIter")]
  public static extern void delete_LBAIter(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_new_LBAIter")]
  public static extern IntPtr new_LBAIter();

  /// <summary>
  /// Takes a second native object's handle after the iterator's own and returns an int.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_LBAIter_UseHuman")]
  public static extern int LBAIter_UseHuman(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The LBA_Pair fields are read and written through one entry each on the pair's handle; the int
  /// index and float value never cross as a whole struct.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_LBA_Pair_index_set")]
  public static extern void LBA_Pair_index_set(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_LBA_Pair_index_get")]
  public static extern int LBA_Pair_index_get(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_LBA_Pair_value_set")]
  public static extern void LBA_Pair_value_set(HandleRef jarg1, float jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_LBA_Pair_value_get")]
  public static extern float LBA_Pair_value_get(HandleRef jarg1);

  /// <summary>
  /// delete_SSP and new_SSP follow the same pairing as the LBAIter entries.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_delete_SSP")]
  public static extern void delete_SSP(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_new_SSP")]
  public static extern IntPtr new_SSP();

  [DllImport("libSSP", EntryPoint="CSharp_SSP_UseHuman")]
  public static extern int SSP_UseHuman(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The SSP_Pair accessors mirror the LBA_Pair ones: an int index and a float value.
  /// </summary>
  [DllImport("libSSP", EntryPoint="CSharp_SSP_Pair_index_set")]
  public static extern void SSP_Pair_index_set(HandleRef jarg1, int jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_SSP_Pair_index_get")]
  public static extern int SSP_Pair_index_get(HandleRef jarg1);

  [DllImport("libSSP", EntryPoint="CSharp_SSP_Pair_value_set")]
  public static extern void SSP_Pair_value_set(HandleRef jarg1, float jarg2);

  [DllImport("libSSP", EntryPoint="CSharp_SSP_Pair_value_get")]
  public static extern float SSP_Pair_value_get(HandleRef jarg1);
}

}
