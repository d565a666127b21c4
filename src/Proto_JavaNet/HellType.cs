/*
 * Enum shared by the Hell messages; several names alias 0 and 1.
 */
namespace Proto_JavaNet
{
    public enum HellType
    {
      HellGame,
      MobaGame,
      HELL_SLAVE = 0,
      HELL_TOP_TEN = 0,
      HELL_MOBA = 1,
      HELL_RANKING = 1
    }
}
