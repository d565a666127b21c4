/*
 * Four values, 0 to 3, each with two aliased names that compare equal.
 */
namespace Proto_JavaNet
{
    public enum TargetType
    {
      SELF = 0,
      SummitTargetBoss = 0,
      NPC = 1,
      SummitTargetGuild = 1,
      FENME = 2,
      SummitTargetPart = 2,
      MAINENEMY = 3,
      SummitTargetUserPart = 3
    }
}
