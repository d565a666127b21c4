/*
 * An enum with a single member, STATE_ACHIEVEMENT, at value 1.
 */
namespace Proto_JavaNet
{
    public enum StateType
    {
      STATE_ACHIEVEMENT = 1
    }
}
