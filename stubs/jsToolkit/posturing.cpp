// Native stand-in for the toolkit libraries: the hand-written entries of the jsPosturing module.
#define SWIG_MODULE jsPosturing
#include "runtime.h"
