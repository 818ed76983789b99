/*
 * Three kinds, numbered 0, 1 and 2 in declaration order, since none is given a value.
 */
namespace Jack.Toolkit.Analysis {

public enum LBA_TYPE {
  COMPRESSION,
  AP_SHEAR,
  LATERAL_SHEAR
}

}
