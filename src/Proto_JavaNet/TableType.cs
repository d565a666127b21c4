/*
 * Defines TableType with four values, 0 to 3, each spelled by three aliased names that compare
 * equal.
 */
namespace Proto_JavaNet
{
    public enum TableType
    {
      NORMAL = 0,
      SummitTableTimelimit = 0,
      TableType_Undefine = 0,
      BOOS = 1,
      SummitTableTimeless = 1,
      TableType_Normal = 1,
      HERO = 2,
      SummitTableEquality = 2,
      TableType_Friend = 2,
      EMPLOY = 3,
      SummitTableQuality = 3,
      TableType_Monster = 3
    }
}
