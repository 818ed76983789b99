// Native stand-in for the toolkit libraries: the hand-written entries of the libjmSSTR module.
#define SWIG_MODULE libjmSSTR
#include "runtime.h"
