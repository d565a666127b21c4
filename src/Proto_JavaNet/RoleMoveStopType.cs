/*
 * Names two stop kinds, 1 and 2; no member has the value 0.
 */
namespace Proto_JavaNet
{
    public enum RoleMoveStopType
    {
      ROLE_MOVE_STOP_TYPE_ARRIVE = 1,
      ROLE_MOVE_STOP_TYPE_INTERRUPT = 2
    }
}
