/*
 * Enum of named integer codes, with values running 1 through 9 and then skipping to 100.
 */
namespace Proto_JavaNet
{
    public enum BattleOperationFail
    {
      BOOL_NO_BATTLE = 1,
      NO_FAIL = 2,
      PAUSE = 3,
      NO_CFG_FAIL = 4,
      DEAD_FAIL = 5,
      SUCCESS_FAIL = 6,
      REPERT_FAIL = 7,
      PERCENT_FAIL = 8,
      CONDITION_FAIL = 9,
      PARAM_FAIL = 100
    }
}
